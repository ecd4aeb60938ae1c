using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Purchase receipt header from a supplier. Total, Pay, Arrear and DiscountAmount are stored
    /// independently, and no rule checks how they relate.
    /// </summary>
    public class LCJPMPOIn
    {
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id { get; set; } 
        /// <summary>
        /// 单据号
        /// </summary>
        public virtual string DocNO { get; set; } 
        /// <summary>
        /// 供应商
        /// </summary>
        public virtual string SupplierCode { get; set; } 
        /// <summary>
        /// Supplier name, which the validator requires.
        /// </summary>
        public virtual string SupplierName { get; set; } 
        /// <summary>
        /// Supplier phone, which is optional here.
        /// </summary>
        public virtual string SupplierPhone { get; set; } 
        /// <summary>
        /// 单据状态
        /// </summary>
        public virtual string DocState { get; set; } 
        /// <summary>
        /// 营业执照号
        /// </summary>
        public virtual string LicenseNO { get; set; } 
        /// <summary>
        /// 采购日期
        /// </summary>
        public virtual DateTime? PurchaseDate { get; set; } 
        /// <summary>
        /// 总金额
        /// </summary>
        public virtual decimal Total { get; set; } 
        /// <summary>
        /// 已付款
        /// </summary>
        public virtual decimal Pay { get; set; } 
        /// <summary>
        /// 付款状态
        /// </summary>
        public virtual string PayState { get; set; } 
        /// <summary>
        /// 欠款
        /// </summary>
        public virtual decimal Arrear { get; set; } 
        /// <summary>
        /// 调整金额
        /// </summary>
        public virtual decimal DiscountAmount { get; set; } 
        /// <summary>
        /// 资金账户
        /// </summary>
        public virtual string FundAccountName { get; set; } 
        /// <summary>
        /// 来源单据ID
        /// </summary>
        public virtual string SrcDocId { get; set; } 
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark { get; set; } 
        /// <summary>
        /// Has no rule and no summary comment, unlike ABC on the item and stock records.
        /// </summary>
        public virtual string ABC { get; set; } 
        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreatedBy { get; set; } 
        /// <summary>
        /// 创建人名称
        /// </summary>
        public virtual string CreatedByName { get; set; } 
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreatedDate { get; set; } 
        /// <summary>
        /// 修改人
        /// </summary>
        public virtual string ModifiedBy { get; set; } 
        /// <summary>
        /// 修改人名称
        /// </summary>
        public virtual string ModifiedByName { get; set; } 
        /// <summary>
        /// 修改日期
        /// </summary>
        public virtual DateTime? ModifiedDate { get; set; } 
        /// <summary>
        /// 版本
        /// </summary>
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// Input rules for a receipt header. Only the document number and the supplier code and name
    /// are required.
    /// </summary>
    public class LCJPMPOInValidator : AbstractValidator<LCJPMPOIn>    {
        public LCJPMPOInValidator()        {
            // Whitespace-only values fail these rules just as null and empty ones do.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");            RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("供应商编号是必填项");            RuleFor(model => model.SupplierName).NotEmpty().WithMessage("供应商名称是必填项");        }
    }
    /// <summary>
    /// Required-field messages for the receipt header, using the same text as the validator.
    /// </summary>
    public class LCJPMPOInCheck    {
        public string DocNO = "单据号是必填项";        public string SupplierCode = "供应商编号是必填项";        public string SupplierName = "供应商名称是必填项";
    }
}
