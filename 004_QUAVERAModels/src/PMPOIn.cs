using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// Purchase receipt header. It shares the same required fields as PMPO and adds a rule on the
    /// purchase date.
    /// </summary>
    [DataContract]
    public class PMPOIn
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
        ///供应商电话
        ///</summary>
        [DataMember]
        public virtual string SupplierPhone { get; set; }
        ///<summary>
        ///营业执照编码
        ///</summary>
        [DataMember]
        public virtual string LicenseNO { get; set; }
        ///<summary>
        ///订金率
        ///</summary>
        [DataMember]
        public virtual decimal DepositRate { get; set; }
        ///<summary>
        ///整单折扣金额
        ///</summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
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
        ///付款状态
        ///</summary>
        [DataMember]
        public virtual string PayState { get; set; }
        ///<summary>
        ///付款金额
        ///</summary>
        [DataMember]
        public virtual decimal Pay { get; set; }
        ///<summary>
        ///欠款金额
        ///</summary>
        [DataMember]
        public virtual decimal Arrear { get; set; }
        ///<summary>
        ///资金账户
        ///</summary>
        [DataMember]
        public virtual string FundAccountName { get; set; }
        ///<summary>
        ///业务员编号
        ///</summary>
        [DataMember]
        public virtual string SalesmanCode { get; set; }
        ///<summary>
        ///业务员名称
        ///</summary>
        [DataMember]
        public virtual string SalesmanName { get; set; }
        ///<summary>
        ///单据来源
        ///</summary>
        [DataMember]
        public virtual string DocSource { get; set; }
        ///<summary>
        ///采购日期
        ///</summary>
        [DataMember]
        public virtual DateTime? PurchaseDate { get; set; }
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
        public PMPOIn() { }
    }

    public class PMPOInValidator : AbstractValidator<PMPOIn>
    {
        /// <summary>
        /// The first three rules match PMPOValidator exactly. Change them together so orders and
        /// receipts accept the same supplier data.
        /// </summary>
        public PMPOInValidator()
        {
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("供应商编号是必填项");
            RuleFor(model => model.SupplierName).NotEmpty().WithMessage("供应商名称是必填项");
            // DateTime.Now is read once, when this validator is constructed, and every later
            // validation compares against that moment. A null PurchaseDate passes, because a
            // comparison rule skips null values. Equal to the captured moment fails, since
            // LessThan is strict. For example, if the validator is built at 10:00, a receipt dated
            // 10:05 is rejected even when it is validated at 11:00.
            RuleFor(model => model.PurchaseDate).LessThan(DateTime.Now).WithMessage("采购日期不得大于当前日期");
        }
    }

    /// <summary>
    /// Has no entry for the purchase-date message, which exists only in PMPOInValidator.
    /// </summary>
    public class PMPOInCheck
    {
        public string DocNO = "单据号是必填项";
        public string SupplierCode = "供应商编号是必填项";
        public string SupplierName = "供应商名称是必填项";
    }
}
