/*
 * Holds a stocktake line-item record with warehouse, goods, unit, InvQty, Qty, PLQty and audit
 * fields, all marked for data-contract serialization. The validator has no rules and the Check
 * class has no members.
 */
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    [System.Runtime.Serialization.DataContract]
    public class INVStocktakeItem {  
        [System.Runtime.Serialization.DataMember]
        public virtual string Id { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string DocNO { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string WarehouseCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string WarehouseName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string GoodsCategory { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string GoodsCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string GoodsName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Spec { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Unit { get; set; }       
        /// <summary>
        /// InvQty is an int while Qty and PLQty are decimals, so arithmetic that mixes them
        /// promotes the int to decimal; nothing in this class computes PLQty from the other two.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual int InvQty { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual decimal Qty { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual decimal PLQty { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ABC { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedByName { get; set; }       
        /// <summary>
        /// CreatedDate and ModifiedDate are strings here, not the nullable DateTime used by the
        /// other records, so a date is stored as given and its format is not checked.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedByName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual int Version { get; set; }       
    }

    public class INVStocktakeItemValidator : AbstractValidator<INVStocktakeItem>
    {
        /// <summary>
        /// No rules are registered, so Validate passes any instance, including one with an empty
        /// GoodsCode or a Qty of zero.
        /// </summary>
        public INVStocktakeItemValidator()
        {
        }
    } 

    /// <summary>
    /// Has no members, which matches the validator, since it has no messages to mirror.
    /// </summary>
    public class INVStocktakeItemCheck
    {
        

    }
}
