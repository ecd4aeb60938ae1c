/*
 * Describes one summary row naming a goods item, warehouse and customer, with decimal Qty, Amount
 * and Price, a non-nullable CreatedDate, and both MainABC and ABC codes alongside CName.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewCBSMSOSumGoods
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// Qty, Amount and Price are three stored values, and this class derives none of them from
        /// the others; for example, Qty 4 and Price 2.5 do not set Amount to 10 here.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        /// <summary>
        /// CreatedDate is a non-nullable DateTime, so a row without a date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual string MainABC { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
    }
}
