using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Purchase return header for a supplier. It has the same money fields as the receipt but no
    /// SrcDocId. PurchaseDate is labelled as a sales date here.
    /// </summary>
    public class LCJPMPOReturn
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
        /// Supplier phone, which is optional.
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
        /// 销售日期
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
        /// 备注
        /// </summary>
        public virtual string Remark { get; set; } 
        /// <summary>
        /// ABC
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
    /// Input rules for a return header. These are the same three required fields and messages as
    /// the receipt header, so the two should be kept aligned.
    /// </summary>
    public class LCJPMPOReturnValidator : AbstractValidator<LCJPMPOReturn>    {
        public LCJPMPOReturnValidator()        {
            // Each rule rejects null, empty or whitespace-only text and reports its own
            // required-field message.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");            RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("供应商编号是必填项");            RuleFor(model => model.SupplierName).NotEmpty().WithMessage("供应商名称是必填项");
        }
    }
}
