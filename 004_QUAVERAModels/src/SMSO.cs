using System.Runtime.Serialization;
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库单
    /// </summary>
    [DataContract]
    public class SMSO
    {
        /// <summary>
        /// 单据ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        
        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
        
        /// <summary>
        /// 经办人ID
        /// </summary>
        [DataMember]
        public virtual string OperatorCode { get; set; }
        
        /// <summary>
        /// 经办人姓名
        /// </summary>
        [DataMember]
        public virtual string OperatorName { get; set; }
        
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public virtual decimal Total { get; set; }
        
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
        /// 交货日期
        /// </summary>
        [DataMember]
        public virtual DateTime? DeliveryDate { get; set; }
        
        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        public virtual string PayState { get; set; }
        
        /// <summary>
        /// 整单折扣%
        /// </summary>
        [DataMember]
        public virtual decimal DiscountRate { get; set; }
        
        /// <summary>
        /// 整单折扣金额
        /// </summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public virtual string DocType { get; set; }
        
        /// <summary>
        /// 往来单位的应收、预收关系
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
        /// 审核人
        /// </summary>
        [DataMember]
        public virtual string ApprovedBy { get; set; }
        
        /// <summary>
        /// 审核人姓名
        /// </summary>
        [DataMember]
        public virtual string ApprovedByName { get; set; }
        
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }
        
        /// <summary>
        /// 弃审人
        /// </summary>
        [DataMember]
        public virtual string CancelApprovedBy { get; set; }
        
        /// <summary>
        /// 弃审人姓名
        /// </summary>
        [DataMember]
        public virtual string CancelApprovedByName { get; set; }
        
        /// <summary>
        /// 弃审时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CancelApprovedDate { get; set; }
        
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// 销售出库单校验类
    /// </summary>
    public class SMSOValidator : AbstractValidator<SMSO>
    {
        /// <summary>
        /// Checks only the header's identity fields. Total, DiscountRate, DiscountAmount and
        /// DeliveryDate carry no rule, so a negative total, a rate above 100 or a past delivery
        /// date passes. The rules run independently, so one Validate call can return all three
        /// messages together rather than stopping at the first failure.
        /// </summary>
        public SMSOValidator()
        {
            // NotEmpty rejects null, an empty string and a string of only whitespace, so a DocNO
            // of spaces fails here. Only the existence of a document number is checked; its format
            // and its uniqueness are not.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // CustomerCode and CustomerName are checked separately and never against each other. A
            // code and a name that belong to different customers still pass as long as both are
            // filled in.
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
        }
    }

    /// <summary>
    /// 销售出库单提示信息验证
    /// </summary>
    public class SMSOCheck
    {
        /// <summary>
        /// These field values repeat the validator messages word for word. Any change to a
        /// WithMessage text has to be copied here, or the two sources of the prompt will disagree.
        /// </summary>
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";
    }
}
