/*
 * Represents one summary row naming a customer, a goods item and a warehouse, with a
 * SupplierCategory, decimal quantity and money fields, a non-nullable CreatedDate and an IsLimit
 * flag.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewSMSOSumCustomer
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string SupplierCategory { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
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
        /// <summary>
        /// Qty, Amount and Price are stored side by side, and nothing here recomputes Amount from
        /// the other two.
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
        /// IsLimit is declared as System.Boolean, the same type as bool, and is false until set.
        /// </summary>
        [DataMember]
        public virtual Boolean IsLimit { get; set; }

    }
}
