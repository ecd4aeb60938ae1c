/*
 * Holds one purchase receipt line, flattened with its document, supplier, goods, warehouse and
 * region fields, so a single object carries every value of a listing row. All members are
 * DataContract-marked and virtual, and the class has no behaviour. CreatedDate and MakeDate are
 * non-nullable while MFD is nullable, so only MFD can travel as null.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 采购入库查询
    /// </summary>
    [DataContract]
    public class ViewPMPOInItem
    {
        #region Properties
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual DateTime MakeDate { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string Type { get; set; }
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string LicenseNO { get; set; }
        [DataMember]
        public virtual string SupplierCategory { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string GoodsCategoryLinkc { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        /// <summary>
        /// Qty, Price and Amount are stored as given and the class does not derive Amount, so, for
        /// example, Qty 3 and Price 2 leave Amount at whatever was set, not necessarily 6.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string MakeNO { get; set; }
        [DataMember]
        public virtual string BN { get; set; }
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        /// <summary>
        /// EXP is an int that defaults to 0, while MFD beside it is nullable, so a missing EXP
        /// cannot be told apart from 0.
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual bool IsLimit { get; set; }
        [DataMember]
        public virtual string CommonName { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        /// <summary>
        /// BaseUnitQty is a separate decimal from Qty; nothing here converts between the two.
        /// </summary>
        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }
        /// <summary>
        /// ItemNO defaults to 0 and is not checked for uniqueness within a DocNO.
        /// </summary>
        [DataMember]
        public virtual int ItemNO { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        #endregion
    }
}
