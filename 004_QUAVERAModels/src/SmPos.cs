/*
 * Document model with customer, payment, crop-usage and approval fields, a FluentValidation
 * validator that requires four of its string fields, and a plain class repeating the validator's
 * messages as public fields named after those properties. The validator only runs when a caller
 * invokes it; the model itself enforces nothing. Each message text appears in both SMPOSValidator
 * and SMPOSCheck, so they must be kept in step.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;
namespace QUAVERA.Models
{
    [DataContract]
    public class SMPOS
    {
        [DataMember]
		public virtual string Id { get; set; }
        [DataMember]
		public virtual string DocNO { get; set; }
        [DataMember]
		public virtual string CustomerCode { get; set; }
        [DataMember]
		public virtual string CustomerName { get; set; }
        [DataMember]
		public virtual decimal DepositRate { get; set; }
        [DataMember]
		public virtual decimal DiscountAmount { get; set; }
        [DataMember]
		public virtual decimal Total { get; set; }
        [DataMember]
		public virtual string DocState { get; set; }
        [DataMember]
		public virtual string Remark { get; set; }
        [DataMember]
		public virtual string PayState { get; set; }
        [DataMember]
		public virtual string FundAccountName { get; set; }
        /// <summary>
        /// Pay, Arrear, PaidIn and Chanl are independent decimals; no member here derives one from
        /// another, so any relation between them must be kept by the code that fills them.
        /// </summary>
        [DataMember]
		public virtual decimal Pay { get; set; }
        [DataMember]
		public virtual decimal Arrear { get; set; }
        [DataMember]
		public virtual decimal PaidIn { get; set; }
        [DataMember]
		public virtual decimal Chanl { get; set; }
        [DataMember]
		public virtual decimal VIPScore { get; set; }
        [DataMember]
		public virtual string SalesmanCode { get; set; }
        [DataMember]
		public virtual string SalesmanName { get; set; }
        [DataMember]
		public virtual string Crop { get; set; }
        [DataMember]
		public virtual string PlantDisease { get; set; }
        [DataMember]
		public virtual string Area { get; set; }
        [DataMember]
		public virtual string UsageMethod { get; set; }
        [DataMember]
		public virtual string Description { get; set; }
        [DataMember]
		public virtual string DocSource { get; set; }
        [DataMember]
		public virtual string ABC { get; set; }
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> ModifiedDate { get; set; }
        [DataMember]
		public virtual string ApprovedBy { get; set; }
        [DataMember]
		public virtual string ApprovedByName { get; set; }
        /// <summary>
        /// Approval and cancel-approval each have their own by, by-name and date fields, so an
        /// instance can hold both sets at once; nothing here decides which one is current.
        /// </summary>
        [DataMember]
		public virtual Nullable<System.DateTime> ApprovedDate { get; set; }
        [DataMember]
		public virtual string CancelApprovedBy { get; set; }
        [DataMember]
		public virtual string CancelApprovedByName { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> CancelApprovedDate { get; set; }
        [DataMember]
		public virtual int Version { get; set; }
    }

    public class SMPOSValidator : AbstractValidator<SMPOS>
    {
        /// <summary>
        /// Each rule uses NotEmpty, which in FluentValidation fails on null, an empty string or a
        /// whitespace-only string, so "  " as DocNO is rejected; decimal and state fields get no
        /// rule.
        /// </summary>
        public SMPOSValidator()
        {
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
            RuleFor(model => model.FundAccountName).NotEmpty().WithMessage("结算账户是必填项");
        }
    }

    public class SMPOSCheck
    {
        /// <summary>
        /// These values match the WithMessage texts in SMPOSValidator one for one, keyed by
        /// property name; changing a message in only one place makes them disagree.
        /// </summary>
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";
        public string FundAccountName = "结算账户是必填项";
    }

}
