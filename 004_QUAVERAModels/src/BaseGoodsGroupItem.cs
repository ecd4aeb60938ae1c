/*
 * Carries one detail line of a goods group as a data contract: item fields such as Code, Name,
 * Model, Unit, RegNO and Manufacturer, the GroupCode it belongs to, four decimal prices, a
 * quantity and audit fields. Unlike the category class it is neither [Serializable] nor cloneable,
 * so only data-contract serialization is set up for it.
 */
using System;


using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 套餐类别的明细
    /// </summary>
    [DataContract]
    public class BaseGoodsGroupItem
    {
         [DataMember]
        public virtual string Id { get; set; }
         [DataMember]
        public virtual string Code { get; set; }
         [DataMember]
        public virtual string Name { get; set; }
         [DataMember]
        public virtual string Model { get; set; }
         [DataMember]
        public virtual string Unit { get; set; }
         [DataMember]
        public virtual string RegNO { get; set; }
         [DataMember]
        public virtual string Manufacturer { get; set; }
         /// <summary>
         /// GroupCode is the only member here that ties this line to its group.
         /// </summary>
         [DataMember]
        public virtual string GroupCode { get; set; }
         [DataMember]
        public virtual decimal Price { get; set; }
         [DataMember]
        public virtual decimal WholesalePrice { get; set; }
         [DataMember]
        public virtual decimal PriceVIP { get; set; }
         [DataMember]
        public virtual decimal PricePurchase { get; set; }
         /// <summary>
         /// Decimal rather than int, so fractional quantities such as 0.5 can be stored.
         /// </summary>
         [DataMember]
        public virtual decimal Qty { get; set; }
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
}
