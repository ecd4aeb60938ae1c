/*
 * Represents one summary row naming a goods item, its category, warehouse and customer, with
 * decimal quantity, amount and price, a non-nullable CreatedDate and an IsLimit flag. It has the
 * same members as ViewSMSOSumCustomer except GoodsCategory in place of SupplierCategory.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewSMSOSumGoods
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
        /// Decimal keeps fractional quantities and money exact; for example, 0.1 plus 0.2 gives
        /// exactly 0.3, which double does not.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }

        /// <summary>
        /// IsLimit is false until set.
        /// </summary>
        [DataMember]
        public virtual bool IsLimit { get; set; }
    }
}
