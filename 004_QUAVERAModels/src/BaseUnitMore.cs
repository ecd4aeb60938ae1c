/*
 * Defines an extra unit entry tied to GoodCode, with CR and four decimal price fields. Unlike the
 * other records here, it carries only creation audit fields and has no Version.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 物品多计量单位
    /// </summary>
    [Serializable]
    [DataContract]
    public class BaseUnitMore : ICloneable
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string Unit { get; set; }

        /// <summary>
        /// Decimal properties default to 0, so an unset CR or price is serialized as 0 rather than
        /// left out.
        /// </summary>
        [DataMember]
        public virtual decimal CR { get; set; }

        [DataMember]
        public virtual decimal Price { get; set; }

        [DataMember]
        public virtual decimal WholesalePrice { get; set; }

        [DataMember]
        public virtual decimal PriceVIP { get; set; }

        [DataMember]
        public virtual decimal PricePurchase { get; set; }

        [DataMember]
        public virtual string GoodCode { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Makes a shallow copy; all members are value types or strings.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
