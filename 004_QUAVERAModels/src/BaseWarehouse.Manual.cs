/*
 * Validates warehouse records: Code and Name are required, Code is limited to 100 characters, and
 * Name, Address, Area and Remark to 255. The constructor taking a SysAccountBook adds the same
 * rules. When the account book's Sheng matches the literal in its condition, it also makes Address
 * required; that decision is made once, when the validator is built. BaseWarehouseCheck repeats
 * the two required messages.
 */
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 仓库模型验证
    /// </summary>
    public class  BaseWarehouseValidator: AbstractValidator<BaseWarehouse>
    {

        /// <summary>
        /// 初始化
        /// </summary>
        public BaseWarehouseValidator()
        {
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");

            // Only Code stops at 100 characters; the other text fields allow 255, so a
            // 200-character Name passes.
            RuleFor(model => model.Code).Length(0, 100).WithMessage("编号信息太长");
            RuleFor(model => model.Name).Length(0, 255).WithMessage("仓库名称信息太长");
            RuleFor(model => model.Address).Length(0,255).WithMessage("地址信息太长");
            RuleFor(model => model.Area).Length(0, 255).WithMessage("区域信息太长");
            RuleFor(model => model.Remark).Length(0, 255).WithMessage("备注信息太长");
        }

        /// <summary>
        /// accountBook must not be null, because Sheng is read in this constructor.
        /// </summary>
        public BaseWarehouseValidator(SysAccountBook accountBook)
        {
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");

            RuleFor(model => model.Code).Length(0, 100).WithMessage("编号信息太长");
            RuleFor(model => model.Name).Length(0, 255).WithMessage("仓库名称信息太长");
            RuleFor(model => model.Address).Length(0, 255).WithMessage("地址信息太长");
            RuleFor(model => model.Area).Length(0, 255).WithMessage("区域信息太长");
            RuleFor(model => model.Remark).Length(0, 255).WithMessage("备注信息太长");
            if (accountBook.Sheng == "黑龙江省")
            {
                RuleFor(model => model.Address).NotEmpty().WithMessage("仓库地址是必填项");
            }
        }
    }

    /// <summary>
    /// 仓库验证提示
    /// </summary>
    public class BaseWarehouseCheck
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
