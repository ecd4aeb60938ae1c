/*
 * Holds one purchase summary row of goods, supplier and warehouse descriptors with Qty, Amount and
 * Price, as a serializable object with no logic. Every member is virtual and DataMember-marked, so
 * each one is written under its property name.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 采购汇总报表（按商品统计）
    /// </summary>
    [DataContract]
    public class ViewPMPOSumGoods
    { 
        #region Properties

        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        /// <summary>
        /// Qty, Amount and Price are independent; nothing here computes Price as Amount divided by
        /// Qty, so no division happens and a Qty of 0 causes no error in this class.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        /// <summary>
        /// CreatedDate is non-nullable, so an unset value serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual bool IsLimit { get; set; }
        #endregion
    }
}
