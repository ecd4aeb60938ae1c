/*
 * Defines a serializable purchase-return line with goods, amounts, source references, batch fields
 * and supplier fields, plus an empty validator and an empty PMPOReturnItemCheck. Because
 * PMPOReturnItemValidator adds no rules, validating any PMPOReturnItem reports success.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace QUAVERA.Models
{
    [DataContract]
    public class PMPOReturnItem
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string GoodsCode { get; set; }

        [DataMember]
        public virtual string GoodsName { get; set; }

        [DataMember]
        public virtual string Unit { get; set; }

        [DataMember]
        public virtual string Model { get; set; }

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

        /// <summary>
        /// SrcDocNO and SrcItemNO are plain values. Nothing in this type checks that they are set
        /// or that they match an existing line.
        /// </summary>
        [DataMember]
        public virtual string SrcDocNO { get; set; }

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
        public virtual string Manufacturer { get; set; }

        [DataMember]
        public virtual string RegNO { get; set; }

        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual string DocNO { get; set; }

        [DataMember]
        public virtual string BN { get; set; }

        [DataMember]
        public virtual DateTime? MFD { get; set; }

        /// <summary>
        /// EXP is a non-nullable int, while MFD is nullable. An unset EXP therefore serializes as
        /// 0, but an unset MFD serializes as null.
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }

        [DataMember]
        public virtual string MakeNO { get; set; }

        [DataMember]
        public virtual string CertificateNO { get; set; }

        [DataMember]
        public virtual string CommonName { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual decimal CR { get; set; }

        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }

        /// <summary>
        /// Unlike PMPOInItem, each return line carries its own SupplierCode and SupplierName in
        /// addition to the header.
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }

        [DataMember]
        public virtual string SupplierName { get; set; }

        [DataMember]
        public virtual string MoreUnitQty { get; set; }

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
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// With no RuleFor calls, Validate on this validator always returns a valid result. Unlike
    /// PMPOInItemValidator, it accepts even a line with Qty of 0 or an empty WarehouseCode.
    /// </summary>
    public class PMPOReturnItemValidator : AbstractValidator<PMPOReturnItem>
    {
        public PMPOReturnItemValidator()
        {
        }
    }

    public class PMPOReturnItemCheck
    {
    }
}
