/*
 * Holds a stocktake header record with a document number, one warehouse, two string fields named
 * InvProfit and InvLosses, and created, modified, approved and cancel-approved audit fields, all
 * marked for data-contract serialization. The validator defines no rules and the Check class has
 * no members, so validation requires no field to be filled.
 */
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    [System.Runtime.Serialization.DataContract]
    public class INVStocktake {  
        [System.Runtime.Serialization.DataMember]
        public virtual string Id { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ABC { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string DocNO { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string WarehouseCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string WarehouseName { get; set; }       
        /// <summary>
        /// InvProfit and InvLosses are strings rather than numbers, so nothing in this class sums
        /// or compares them, and any arithmetic on them needs parsing first.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string InvProfit { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string InvLosses { get; set; }       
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
        /// <summary>
        /// Approval and cancel-approval each keep a user id, a display name and a nullable date,
        /// and unset dates stay null.
        /// </summary>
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
        /// A non-nullable int, so an unset instance serializes Version as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual int Version { get; set; }       
    }

    public class INVStocktakeValidator : AbstractValidator<INVStocktake>
    {
        /// <summary>
        /// The constructor is empty and no rules are registered, so Validate never reports a
        /// failure for this type.
        /// </summary>
        public INVStocktakeValidator()
        {
        }
    } 

    public class INVStocktakeCheck
    {
        

    }
}
