/*
 * Data contract for one document line: document numbers, supplier and salesman details, goods and
 * warehouse data, batch information and money amounts, plus audit fields. Unlike the other models
 * in this set it has no Version property.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class PMPOINDeleted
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
		public virtual string SupplierAddress { get; set; }
        [DataMember]
		public virtual string SupplierPhone { get; set; }
        [DataMember]
		public virtual string SalesManCode { get; set; }
        [DataMember]
		public virtual string SalesManName { get; set; }
        [DataMember]
		public virtual string GoodsCode { get; set; }
        [DataMember]
		public virtual string GoodsName { get; set; }
        [DataMember]
		public virtual string Unit { get; set; }
        [DataMember]
		public virtual string Model { get; set; }
        /// <summary>
        /// Qty and the money fields are decimal, which avoids binary rounding in currency
        /// arithmetic; the type never computes Amount, Tax or SumAmount from them, so whoever fills
        /// the line must keep them consistent.
        /// </summary>
        [DataMember]
		public virtual decimal Qty { get; set; }
        [DataMember]
		public virtual decimal Price { get; set; }
        [DataMember]
		public virtual decimal DepositRate { get; set; }
        [DataMember]
		public virtual decimal DiscountAmount { get; set; }
        [DataMember]
		public virtual decimal Amount { get; set; }
        [DataMember]
		public virtual decimal TaxRate { get; set; }
        [DataMember]
		public virtual decimal Tax { get; set; }
        [DataMember]
		public virtual decimal SumAmount { get; set; }
        [DataMember]
		public virtual string SrcDocNO { get; set; }
        /// <summary>
        /// ItemNO and SrcItemNO are non-nullable ints, so an unset line number reads as 0 rather
        /// than null.
        /// </summary>
        [DataMember]
		public virtual int ItemNO { get; set; }
        [DataMember]
		public virtual int SrcItemNO { get; set; }
        [DataMember]
		public virtual string DocItemState { get; set; }
        [DataMember]
		public virtual string WarehouseCode { get; set; }
        [DataMember]
		public virtual string WarehouseName { get; set; }
        [DataMember]
		public virtual string Remark { get; set; }
        [DataMember]
		public virtual string Manufacturer { get; set; }
        [DataMember]
		public virtual string RegNO { get; set; }
        [DataMember]
		public virtual string BN { get; set; }
        /// <summary>
        /// MFD is a nullable DateTime while EXP is a plain int defaulting to 0, so a row with no
        /// expiry value cannot be told apart from one with EXP set to 0.
        /// </summary>
        [DataMember]
		public virtual Nullable<System.DateTime> MFD { get; set; }
        [DataMember]
		public virtual int EXP { get; set; }
        [DataMember]
		public virtual string MakeNO { get; set; }
        [DataMember]
		public virtual string StoreName { get; set; }
        [DataMember]
		public virtual string CommonName { get; set; }
        [DataMember]
		public virtual string ABC { get; set; }
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The audit dates here are nullable, so an unset date serializes as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
		public virtual Nullable<System.DateTime> CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> ModifiedDate { get; set; }
    }
}
