/*
 * Holds a transfer header record whose properties are all marked for data-contract serialization,
 * together with a FluentValidation validator and a plain class of message strings. The validator
 * checks only DocNO and InWarehouseCode, so every other field passes whatever it holds. The Check
 * class repeats the validator's two messages as public fields named after the same properties, so
 * a message changed in one place must also be changed in the other to keep the two identical.
 */
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only members that carry
    /// DataMember, so a new property left unmarked is dropped from the serialized output.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class CBINVTransfer {  
        [System.Runtime.Serialization.DataMember]
        public virtual string Id { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string DocNO { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Remark { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string DocState { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string SubABC { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string SubName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string InWarehouseCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string InWarehouseName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string OutWarehouseCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string OutWarehouseName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string InventoryFlow { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ABC { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedByName { get; set; }       
        /// <summary>
        /// Nullable, so an unset date stays null rather than DateTime.MinValue; the modified,
        /// approved and cancel-approved dates follow the same pattern.
        /// </summary>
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
        /// <summary>
        /// A non-nullable int, so an object that never had Version set serializes it as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual int Version { get; set; }       
    }

    public class CBINVTransferValidator : AbstractValidator<CBINVTransfer>
    {
        public CBINVTransferValidator()
        {
            // NotEmpty on a string fails for null, empty and whitespace-only text, so a DocNO of
            // three spaces is rejected with this message.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // Only the inbound warehouse code is required here; OutWarehouseCode and both
            // warehouse names are not checked on this record.
            RuleFor(model => model.InWarehouseCode).NotEmpty().WithMessage("调入仓库是必填项");
        }
    } 

    /// <summary>
    /// Field names match the validated property names and each value matches the WithMessage text,
    /// so a message can be read by property name without running the validator.
    /// </summary>
    public class CBINVTransferCheck
    {
        
        public string DocNO = "单据号是必填项";
        public string InWarehouseCode = "调入仓库是必填项";
        

    }
}
