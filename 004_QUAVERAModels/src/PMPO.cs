using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// Purchase order header. Validation covers only the document number and supplier identity.
    /// Amounts, discounts and dates may hold any value.
    /// </summary>
    [DataContract]
    public class PMPO
    {
        ///<summary>
        ///编号
        ///</summary>
        [DataMember]
        public virtual string Id { get; set; }
        ///<summary>
        ///单据号
        ///</summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        ///<summary>
        ///供应商编号
        ///</summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        ///<summary>
        ///供应商名称
        ///</summary>
        [DataMember]
        public virtual string SupplierName { get; set; }
        ///<summary>
        ///单据总金额
        ///</summary>
        [DataMember]
        public virtual decimal Total { get; set; }
        ///<summary>
        ///档案状态
        ///</summary>
        [DataMember]
        public virtual string DocState { get; set; }
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public virtual string Remark { get; set; }
        ///<summary>
        ///预计到货日期
        ///</summary>
        [DataMember]
        public virtual DateTime? DeliveryDate { get; set; }
        ///<summary>
        ///采购单类型
        ///</summary>
        [DataMember]
        public virtual string DocType { get; set; }
        ///<summary>
        ///支付状态
        ///</summary>
        [DataMember]
        public virtual string PayState { get; set; }
        ///<summary>
        ///折扣值
        ///</summary>
        [DataMember]
        public virtual decimal DiscountRate { get; set; }
        ///<summary>
        ///整单折扣金额
        ///</summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        ///<summary>
        ///ABC分类
        ///</summary>
        [DataMember]
        public virtual string ABC { get; set; }
        ///<summary>
        ///创建人
        ///</summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
        ///<summary>
        ///创建人名称
        ///</summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        ///<summary>
        ///创建时间
        ///</summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        ///<summary>
        ///修改人
        ///</summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        ///<summary>
        ///修改人名称
        ///</summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        ///<summary>
        ///修改时间
        ///</summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        ///<summary>
        ///审批人
        ///</summary>
        [DataMember]
        public virtual string ApprovedBy { get; set; }
        ///<summary>
        ///审批人名称
        ///</summary>
        [DataMember]
        public virtual string ApprovedByName { get; set; }
        ///<summary>
        ///审批时间
        ///</summary>
        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }
        ///<summary>
        ///弃审人
        ///</summary>
        [DataMember]
        public virtual string CancelApprovedBy { get; set; }
        ///<summary>
        ///弃审人名称
        ///</summary>
        [DataMember]
        public virtual string CancelApprovedByName { get; set; }
        ///<summary>
        ///弃审时间
        ///</summary>
        [DataMember]
        public virtual DateTime? CancelApprovedDate { get; set; }
        ///<summary>
        ///版本号
        ///</summary>
        [DataMember]
        public virtual int Version { get; set; }
        ///<summary>
        ///无参构造器
        ///</summary>
        public PMPO() { }
    }

    public class PMPOValidator : AbstractValidator<PMPO>
    {
        /// <summary>
        /// Both SupplierCode and SupplierName must be non-blank, so a supplier chosen by code alone
        /// is rejected until its name is also filled in.
        /// </summary>
        public PMPOValidator()
        {
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("供应商编号是必填项");
            RuleFor(model => model.SupplierName).NotEmpty().WithMessage("供应商名称是必填项");
        }
    }

    /// <summary>
    /// Each message matches the text in PMPOValidator. Keep the two in step when changing wording.
    /// </summary>
    public class PMPOCheck
    {
        public string DocNO = "单据号是必填项";
        public string SupplierCode = "供应商编号是必填项";
        public string SupplierName = "供应商名称是必填项";
    }
}
