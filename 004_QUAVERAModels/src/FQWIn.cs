/*
 * Defines a serializable receiving document with supplier, operator, quantity, state, type and
 * approval fields. A validator requires the document number, the supplier code and the supplier
 * name. A check class holds those same three messages as fields named after the properties. A
 * caller can therefore show the texts either from a failed validation or directly from FQWInCheck.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 收获单数据对象
    /// </summary>
    [DataContract]
    public class FQWIn
    {
        /// <summary>
        /// All members are DataMember and virtual, so DataContractSerializer writes each one,
        /// including the approval and cancel-approval names and dates.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string OperatorCode { get; set; }
        [DataMember]
        public virtual string OperatorName { get; set; }
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        /// <summary>
        /// Qty and the three decimal fields after it all default to 0, and nothing in this file
        /// ties their values together or checks that they add up.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal BLQty { get; set; }
        [DataMember]
        public virtual decimal SLPQty { get; set; }
        [DataMember]
        public virtual decimal SLDQty { get; set; }
        [DataMember]
        public virtual string QRCode { get; set; }
        [DataMember]
        public virtual string DocState { get; set; }
        [DataMember]
        public virtual string DocType { get; set; }
        [DataMember]
        public virtual string Level { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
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
    /// 收获单数据验证
    /// </summary>
    public class FQWInValidator : AbstractValidator<FQWIn>
    {
        public FQWInValidator()
        {
            // Each rule is evaluated on its own, and by default FluentValidation reports every
            // failing property, so a blank record gets all three messages.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("交货单位编号是必填项");
            RuleFor(model => model.SupplierName).NotEmpty().WithMessage("交货单位名称是必填项");
        }
    }

    /// <summary>
    /// 收获单数据验证
    /// </summary>
    public class FQWInCheck
    {
        /// <summary>
        /// Field names match the validated property names and the texts match the validator
        /// messages, so keep both in step when editing either one.
        /// </summary>
        public string DocNO = "单据号是必填项";
        public string SupplierCode = "交货单位编号是必填项";
        public string SupplierName = "交货单位名称是必填项";
    }
}
