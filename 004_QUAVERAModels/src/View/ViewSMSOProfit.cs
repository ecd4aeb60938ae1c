/*
 * Holds one profit row as a serializable record pairing sale values (Qty, Price, Amount,
 * Discountamount) with PMPrice and PMCost on the same line. No profit figure is computed here, so
 * any margin must be derived by the consumer from these stored values.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewSMSOProfit
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string DocType { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string Model { get; set; }
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }

        [DataMember]
        public virtual decimal CR { get; set; }
        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }
        /// <summary>
        /// PMPrice and PMCost are stored independently of Price and Amount, and nothing here
        /// relates them.
        /// </summary>
        [DataMember]
        public virtual decimal PMPrice { get; set; }
        [DataMember]
        public virtual decimal PMCost { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }

        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// The name uses a lowercase "a", unlike DiscountAmount in the totals view, and data
        /// contract names are case-sensitive, so the two do not map onto each other automatically.
        /// </summary>
        [DataMember]
        public virtual decimal Discountamount { get; set; }
    }
}
