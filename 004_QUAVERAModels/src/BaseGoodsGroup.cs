using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 商品组合单头
    /// </summary>
    [DataContract]
    public class BaseGoodsGroup
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 组合编号
        /// </summary>
        [DataMember]
        public virtual string GroupCode { get; set; }

        /// <summary>
        /// 组合名称
        /// </summary>
        [DataMember]
        public virtual string GroupName { get; set; }

        /// <summary>
        /// 组合二维码
        /// </summary>
        [DataMember]
        public virtual string QRCode { get; set; }

        /// <summary>
        /// 组合条码
        /// </summary>
        [DataMember]
        public virtual string BarCode { get; set; }

        /// <summary>
        ///快捷码
        /// </summary>
        [DataMember]
        public virtual string MnemonicCode { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        public virtual string DocState { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 冗余附加ABC
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 时间戳(乐观锁)
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

        /// <summary>
        /// 组合编号
        /// </summary>
        [DataMember]
        public virtual string GroupCodeTmp { get; set; }

        /// <summary>
        /// 组合条码
        /// </summary>
        [DataMember]
        public virtual string BarCodeTmp { get; set; }

    }

    /// <summary>
    /// 商品组合单头验证器
    /// </summary>
    public class BaseGoodsGroupValidator : AbstractValidator<BaseGoodsGroup>
    {
        /// <summary>
        /// Validates a product bundle header. Neither GroupCodeTmp nor BarCodeTmp is checked here,
        /// so either may hold anything, including a value longer than thirty characters.
        /// </summary>
        public BaseGoodsGroupValidator()
        {
            // Each property has two separate rules: a required check and a length check. Both run
            // and report on their own.
            RuleFor(model => model.GroupCode).NotEmpty().WithMessage("组合编号必填");
            RuleFor(model => model.GroupName).NotEmpty().WithMessage("组合名称必填");
            // Length(0, 30) passes a null value, so on its own it would not make GroupCode
            // required. The NotEmpty rule above is what does that. A 31-character code fails with
            // this message.
            RuleFor(model => model.GroupCode).Length(0, 30).WithMessage("组合编号信息过长");
            // The upper bound is inclusive: a name of exactly 100 characters passes and one of 101
            // fails.
            RuleFor(model => model.GroupName).Length(0, 100).WithMessage("组合名称太长");
        }
    }

    /// <summary>
    /// 商品组合单头验证
    /// </summary>
    public class BaseGoodsGroupCheck
    {
        /// <summary>
        /// These strings repeat the required-field messages in the validator and have to be changed
        /// together with them.
        /// </summary>
        public string GroupCode = "组合编号必填";
        public string GroupName = "组合名称必填";
    }
}
