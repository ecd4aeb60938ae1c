/*
 * Defines a serializable purchase-return header holding supplier, totals, payment, salesperson and
 * approval audit fields. A FluentValidation validator requires DocNO, SupplierCode and
 * SupplierName, and PMPOReturnCheck mirrors those three messages as public fields.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace QUAVERA.Models
{
    [DataContract]
    public class PMPOReturn
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string DocNO { get; set; }

        [DataMember]
        public virtual string SupplierCode { get; set; }

        [DataMember]
        public virtual string SupplierName { get; set; }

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

        /// <summary>
        /// Total, Pay and Arrear have no validation rules, so neither this type nor its validator
        /// enforces any relation between them.
        /// </summary>
        [DataMember]
        public virtual decimal Pay { get; set; }

        [DataMember]
        public virtual decimal Arrear { get; set; }

        [DataMember]
        public virtual string FundAccountName { get; set; }

        [DataMember]
        public virtual string SalesmanCode { get; set; }

        [DataMember]
        public virtual string SalesmanName { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// The approval and cancel-approval members are plain strings and nullable dates, so a
        /// return that was never approved can leave all six null.
        /// </summary>
        [DataMember]
        public virtual string ApprovedBy { get; set; }

        [DataMember]
        public virtual string ApprovedByName { get; set; }

        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }

        [DataMember]
        public virtual string CancelApprovedBy { get; set; }

        [DataMember]
        public virtual string CancelApprovedByName { get; set; }

        [DataMember]
        public virtual DateTime? CancelApprovedDate { get; set; }

        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// The three rules run independently. A header with all three fields blank yields three errors,
    /// and whitespace-only values count as empty.
    /// </summary>
    public class PMPOReturnValidator : AbstractValidator<PMPOReturn>
    {
        public PMPOReturnValidator()
        {
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("供应商编号是必填项");
            RuleFor(model => model.SupplierName).NotEmpty().WithMessage("供应商名称是必填项");
        }
    }

    /// <summary>
    /// The field names match the validated properties, and the texts equal the validator messages,
    /// so a change to one must be repeated in the other to keep them identical.
    /// </summary>
    public class PMPOReturnCheck
    {
        public String DocNO = "单据号是必填项";

        public String SupplierCode = "供应商编号是必填项";

        public String SupplierName = "供应商名称是必填项";
    }
}
