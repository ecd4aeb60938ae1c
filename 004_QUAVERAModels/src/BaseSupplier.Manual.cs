/*
 * Declares FluentValidation rules for supplier records and a holder for the required-field
 * messages. The parameterless constructor registers required checks on Code and Name and
 * 100-character limits on the text fields. The constructor taking a SysAccountBook registers the
 * same checks and, depending on the account book's XianQv, also makes LicenseNO required. Rules
 * are fixed when the validator is built, so that choice applies to every later Validate call on
 * the same instance. BaseSupplierCheck holds copies of the Code and Name messages.
 */
using FluentValidation;

namespace QUAVERA.Models
{


    /// <summary>
    /// 供应商模型验证
    /// </summary>
    public class BaseSupplierValidator : AbstractValidator<BaseSupplier>
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public BaseSupplierValidator()
        {

            // NotEmpty rejects null, empty and whitespace-only strings, so a Code of "  " fails
            // with this message.
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");

            // Length(0, 100) lets null through, so these limits only apply to supplied values: a
            // 101-character LicenseNO fails, and a missing one does not.
            RuleFor(model => model.LicenseNO).Length(0, 100).WithMessage("经营许可证编号不能超过100个字符");

            //判断长度
            RuleFor(model => model.Name).Length(0, 100).WithMessage("供应商名称过长");
            RuleFor(model => model.Linkman).Length(0, 100).WithMessage("联系人信息过长");
            RuleFor(model => model.Phone).Length(0, 100).WithMessage("电话信息过长");
            RuleFor(model => model.Fax).Length(0, 100).WithMessage("传真信息过长");
            RuleFor(model => model.Email).Length(0, 100).WithMessage("邮箱信息过长");
            RuleFor(model => model.Address).Length(0, 100).WithMessage("地址信息过长");
            RuleFor(model => model.Address).Length(0, 100).WithMessage("地址信息过长");

            RuleFor(model => model.LegalPerson).Length(0, 100).WithMessage("负责人法人信息过长");
            RuleFor(model => model.EnterpriseType).Length(0, 100).WithMessage("供应商企业性质过长");
            RuleFor(model => model.LicenseNO).Length(0, 100).WithMessage("生产经营许可证信息过长");
            RuleFor(model => model.Bank).Length(0, 100).WithMessage("开户银行信息过长");
            RuleFor(model => model.BankAccount).Length(0, 100).WithMessage("银行账号信息过长");
            RuleFor(model => model.MnemonicCode).Length(0, 100).WithMessage("助记码信息过长");
            
        }

        /// <summary>
        /// sABModel must not be null, because its XianQv is read during construction; a null
        /// account book throws NullReferenceException before any rule can be used.
        /// </summary>
        public BaseSupplierValidator(SysAccountBook sABModel) {
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
            RuleFor(model => model.LicenseNO).Length(0, 100).WithMessage("经营许可证编号不能超过100个字符");

            //判断长度
            RuleFor(model => model.Name).Length(0, 100).WithMessage("供应商名称太长");
            RuleFor(model => model.Linkman).Length(0, 100).WithMessage("联系人信息过长");
            RuleFor(model => model.Phone).Length(0, 100).WithMessage("电话信息过长");
            RuleFor(model => model.Fax).Length(0, 100).WithMessage("传真信息过长");
            RuleFor(model => model.Email).Length(0, 100).WithMessage("邮箱信息过长");
            RuleFor(model => model.Address).Length(0, 100).WithMessage("地址信息过长");
            RuleFor(model => model.Address).Length(0, 100).WithMessage("地址信息过长");

            RuleFor(model => model.LegalPerson).Length(0, 100).WithMessage("负责人法人信息过长");
            RuleFor(model => model.EnterpriseType).Length(0, 100).WithMessage("供应商企业性质过长");
            RuleFor(model => model.LicenseNO).Length(0, 100).WithMessage("生产经营许可证信息过长");
            RuleFor(model => model.Bank).Length(0, 100).WithMessage("开户银行信息过长");
            RuleFor(model => model.BankAccount).Length(0, 100).WithMessage("银行账号信息过长");
            RuleFor(model => model.MnemonicCode).Length(0, 100).WithMessage("助记码信息过长");
            // The comparison runs once, at construction, with ordinal string equality. Only an
            // exact match adds the extra rule, so a different or null XianQv leaves LicenseNO
            // optional apart from its length limit.
            if (sABModel.XianQv == "宜兴市")
            {
                RuleFor(model => model.LicenseNO).NotEmpty().WithMessage("经营许可证号是必填项");
            }
        }
    }

    /// <summary>
    /// 供应商验证提示
    /// </summary>
    public class BaseSupplierCheck
    {   
        /// <summary>
        /// 编号必填验证
        /// </summary>
        public string Code = "编号是必填项";

        /// <summary>
        /// 名称必填验证
        /// </summary>
        public string Name = "名称是必填项";
    }
}
