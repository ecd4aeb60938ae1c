/*
 * Holds a transfer header record with a document number, remark, state and the created, modified,
 * approved and cancel-approved audit fields, all marked for data-contract serialization. Unlike
 * the CBINVTransfer header, it has no warehouse fields at all. The validator requires only DocNO,
 * and the Check class repeats that one message.
 */
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    [System.Runtime.Serialization.DataContract]
    public class INVTransfer {  
        [System.Runtime.Serialization.DataMember]
        public virtual string Id { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string DocNO { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Remark { get; set; }       
        /// <summary>
        /// DocState is a free-form string, and nothing in this code limits it to a fixed set of
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string DocState { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ABC { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedByName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? CreatedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedByName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? ModifiedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ApprovedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ApprovedByName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? ApprovedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CancelApprovedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CancelApprovedByName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? CancelApprovedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual int Version { get; set; }       
    }

    public class INVTransferValidator : AbstractValidator<INVTransfer>
    {
        public INVTransferValidator()
        {
            // NotEmpty rejects a null, empty or whitespace-only DocNO, but no format or length is
            // checked, so any non-blank text passes.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
        }
    } 

    /// <summary>
    /// The DocNO field holds a copy of the validator's message literal, so editing one without the
    /// other leaves them different.
    /// </summary>
    public class INVTransferCheck
    {
        
        public string DocNO = "单据号是必填项";
        

    }
}
