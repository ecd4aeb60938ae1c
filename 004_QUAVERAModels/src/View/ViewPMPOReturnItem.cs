/*
 * Holds one purchase return line with document, supplier, goods, warehouse and region fields as
 * serializable, virtual properties and no logic. It shares most members with the purchase receipt
 * line class, but it names the goods name Name rather than GoodsName and has no MakeDate, Phone,
 * SupplierCategory or Remark. Code that copies between the two classes must map those members by
 * hand.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewPMPOReturnItem
    {
        #region Properties
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string Type { get; set; }
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string GoodsCategoryLinkc { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        /// <summary>
        /// Qty, Price and Amount have independent setters, and the class enforces no sign or
        /// product rule, so a return quantity can be stored as positive or negative.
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
        /// When unset, EXP defaults to 0 and MFD to null.
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual bool IsLimit { get; set; }
        [DataMember]
        public virtual string CommonName { get; set; }
        [DataMember]
        public virtual string LicenseNO { get; set; }
        /// <summary>
        /// BaseUnitQty and ItemNO default to 0; nothing here relates BaseUnitQty to Qty.
        /// </summary>
        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }
        [DataMember]
        public virtual int ItemNO { get; set; }
        #endregion
    }
}
