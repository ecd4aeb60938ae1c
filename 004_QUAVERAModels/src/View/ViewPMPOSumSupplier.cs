/*
 * Holds one row of per-supplier goods totals as a serializable record, grouping supplier, goods
 * and warehouse identity with quantity, amount and price. No totals are computed here, so the
 * numbers are only as consistent as the source that fills them.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewPMPOSumSupplier
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string SupplierCategory { get; set; }

        [DataMember]
        public virtual string SupplierCode { get; set; }

        [DataMember]
        public virtual string SupplierName { get; set; }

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
        public virtual decimal Qty { get; set; }

        [DataMember]
        public virtual decimal Amount { get; set; }

        /// <summary>
        /// Price is a separate stored value and is not derived from Amount and Qty in this class.
        /// </summary>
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
        /// This is a non-nullable bool, so a row that never sets it serializes as false.
        /// </summary>
        [DataMember]
        public virtual bool IsLimit { get; set; }
    }
}
