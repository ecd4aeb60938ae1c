/*
 * Defines the serialized header of a sales return document and a validator that requires its
 * identifying fields. SMSOReturn holds stored values only; Total, Pay and Arrear are not computed
 * from one another here. SMSOReturnValidator checks three string fields, each of which fails on
 * null, empty or whitespace-only text. Every failure carries its own fixed message.
 */
using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Serialization is opt-in: each property below is written and read under its property name, so
    /// renaming one changes the wire format.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMSOReturn
    {
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string Id { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string DocNO { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string CustomerCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string CustomerName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual decimal DepositRate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual decimal DiscountAmount { get; set; }
        /// <summary>
        /// Total is a plain decimal; no code here ties it to DiscountAmount or to the lines of the
        /// return.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual decimal Total { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string DocState { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string Remark { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string PayState { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string FundAccountName { get; set; }
        /// <summary>
        /// Pay and Arrear default to 0 and are independent, so nothing here keeps Pay plus Arrear
        /// equal to Total.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual decimal Pay { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual decimal Arrear { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string SalesmanCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string SalesmanName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string ABC { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The creation, modification, approval and cancel-approval dates are all nullable and stay
        /// null until assigned. ReturnDate has no rule, so a return can pass validation without
        /// one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual DateTime? CreatedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string ModifiedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string ModifiedByName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual DateTime? ModifiedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string ApprovedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string ApprovedByName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual DateTime? ApprovedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string CancelApprovedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual string CancelApprovedByName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual DateTime? CancelApprovedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual DateTime? ReturnDate { get; set; }
        /// <summary>
        /// Version starts at 0 and this class does not change it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]

        public virtual int Version { get; set; }
    }
    /// <summary>
    /// Rules are registered once per validator instance. The only constructor takes no account
    /// book, so the same three rules apply in every case.
    /// </summary>
    public class SMSOReturnValidator : AbstractValidator<SMSOReturn>
    {
        public SMSOReturnValidator()
        {
            // The three rules run independently, so a return missing DocNO, CustomerCode and
            // CustomerName produces three failures. Their messages match the text stored in
            // SMSOReturnCheck.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
        }
    }
}
