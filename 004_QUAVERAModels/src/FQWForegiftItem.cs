/*
 * Defines a serializable line record for the deposit document, with goods, quantity, source
 * references, warehouse fields and audit data. It also defines a validator and a check class that
 * hold no rules and no fields. Because FQWForegiftItemValidator adds no rules, validating any
 * FQWForegiftItem succeeds, even one whose properties are all null or zero.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 单据定金数据对象
    /// </summary>
    [DataContract]
    public class FQWForegiftItem
    {
        /// <summary>
        /// All properties are DataMember and virtual, as in FQWForegift, so every field is
        /// serialized and a derived type can override it.
        /// </summary>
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
        /// <summary>
        /// Decimal keeps the quantity exact in base ten, and a new line starts at 0.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        /// <summary>
        /// ItemNO and SrcItemNO are int, so a line built without them serializes as 0 rather than
        /// as a missing value.
        /// </summary>
        [DataMember]
        public virtual int ItemNO { get; set; }
        [DataMember]
        public virtual int SrcItemNO { get; set; }
        [DataMember]
        public virtual string DocItemState { get; set; }
        [DataMember]
        public virtual string SN { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string BN { get; set; }
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string MakeNO { get; set; }
        [DataMember]
        public virtual string CommonName { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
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
        [DataMember]
        public virtual int Version { get; set; }
    }

    /// <summary>
    /// 单据定金数据验证
    /// </summary>
    public class FQWForegiftItemValidator : AbstractValidator<FQWForegiftItem>
    {
        /// <summary>
        /// The constructor registers no RuleFor calls, so Validate returns a result with no errors
        /// for every input.
        /// </summary>
        public FQWForegiftItemValidator()
        {

        }
    }

    /// <summary>
    /// 单据定金数据验证
    /// </summary>
    public class FQWForegiftItemCheck
    {

    }
}
