using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 库存查询
    /// </summary>
    [DataContract]
    public class ViewInvStock
    {
        /// <summary>
        ///   Id
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string Code { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string Name { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string Unit { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string BarCode { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string Spec { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        /// <summary>
        ///   Boolean
        /// </summary>
        [DataMember]
        public virtual bool IsMoreUnit { get; set; }
        /// <summary>
        ///   Decimal
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string QtyUnit { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string MoreUnitQty { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string WarehouseName { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }
        /// <summary>
        ///   DateTime
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string BN { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string SN { get; set; }
        /// <summary>
        ///   Nullable
        /// </summary>
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        /// <summary>
        ///   Int32
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }                
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string MakeNO { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string RegNO { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryId { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryLinkC { get; set; }
        /// <summary>
        ///   Decimal
        /// </summary>
        [DataMember]
        public virtual decimal PricePurchase { get; set; }
        /// <summary>
        ///   Decimal
        /// </summary>
        [DataMember]
        public virtual decimal Price { get; set; }
        /// <summary>
        ///   Decimal
        /// </summary>
        [DataMember]
        public virtual decimal PriceVIP { get; set; }
        /// <summary>
        ///   Decimal
        /// </summary>
        [DataMember]
        public virtual decimal WholesalePrice { get; set; }
        /// <summary>
        ///   Boolean
        /// </summary>
        [DataMember]
        public virtual bool IsLimit { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string CommonName { get; set; }
        /// <summary>
        ///   Boolean
        /// </summary>
        [DataMember]
        public virtual bool IsSales { get; set; }
        /// <summary>
        ///   Boolean
        /// </summary>
        [DataMember]
        public virtual bool IsCB { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        ///   Boolean
        /// </summary>
        [DataMember]
        public virtual bool IsOver { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string LicenseNO { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string CName { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string SupplierName { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string Sheng { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string Shi { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string XianQv { get; set; }
        /// <summary>
        ///   String
        /// </summary>
        [DataMember]
        public virtual string XiangZhen { get; set; }
        /// <summary>
        /// ItemQty is a separate decimal from Qty. It is serialized independently and defaults to 0
        /// when absent.
        /// </summary>
        [DataMember]
        public virtual decimal ItemQty { get; set; }
    }
}
