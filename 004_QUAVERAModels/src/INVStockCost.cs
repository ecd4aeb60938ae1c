/*
 * Holds a stock-cost record with product, price, quantity, cost, warehouse, supplier and audit
 * fields, all marked for data-contract serialization. Its validator registers no rules, so
 * validating any instance yields no failures, and its Check class has no members.
 */
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    [System.Runtime.Serialization.DataContract]
    public class INVStockCost {  
        [System.Runtime.Serialization.DataMember]
        public virtual string Id { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Code { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Name { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Model { get; set; }       
        /// <summary>
        /// Price, Qty and Cost are independent stored decimals, and nothing here computes Cost from
        /// the other two. For example, setting Price to 10 and Qty to 3 leaves Cost at whatever it
        /// already held, which is 0 by default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual decimal Price { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual decimal Qty { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual decimal Cost { get; set; }       
        /// <summary>
        /// A single warehouse code and name, unlike the separate inbound and outbound pairs on the
        /// transfer records.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string WarehouseCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string WarehouseName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Manufacturer { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string BN { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? MFD { get; set; }       
        /// <summary>
        /// Stored as an int, unlike MFD, which is a nullable DateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual int EXP { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string SupplierCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string SupplierName { get; set; }       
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
        public virtual int Version { get; set; } 
        /// <summary>
        /// A plain bool, so an instance that never sets it serializes it as false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual bool IsLORSALIO { get; set; } 
    }

    public class INVStockCostValidator : AbstractValidator<INVStockCost>
    {
        /// <summary>
        /// There are no RuleFor calls, so Validate reports the instance as valid whatever its
        /// fields hold, including a null Code or a Qty of zero.
        /// </summary>
        public INVStockCostValidator()
        {
        }
    } 

    public class INVStockCostCheck
    {
        

    }
}
