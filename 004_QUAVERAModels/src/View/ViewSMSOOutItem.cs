/*
 * Carries one outgoing item row as a wide serializable record that joins document, goods,
 * warehouse, supplier, customer, salesperson, address and account fields so one object holds a
 * full detail line. The class does no work itself: every value comes from whatever populates it,
 * and members left unset serialize as their defaults (null strings, 0 numbers, false,
 * DateTime.MinValue).
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// Every property carries DataMember, and with no Order set DataContractSerializer writes them
    /// alphabetically, so renaming any property changes the contract for existing consumers.
    /// </summary>
    [DataContract]
    public class ViewSMSOOutItem
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        /// <summary>
        /// MakeDate sits alongside CreatedDate as a second date, and both are non-nullable, so
        /// either one left unset serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime MakeDate { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        /// <summary>
        /// GoodsCategoryLinkc is kept as its own string next to GoodsCategory, and neither value is
        /// derived from the other here.
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryLinkc { get; set; }
        [DataMember]
        public virtual string Type { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }

        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }

        [DataMember]
        public virtual decimal Qty { get; set; }
        /// <summary>
        /// BaseUnitQty is stored separately from Qty, and this class applies no conversion between
        /// them.
        /// </summary>
        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual String CustomerCode { get; set; }
        [DataMember]
        public virtual String CustomerName { get; set; }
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
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string SalesmanCode { get; set; }
        [DataMember]
        public virtual string SalesmanName { get; set; }

        /// <summary>
        /// XiangZhen and PIN sit outside the commented address block below and are plain strings
        /// with no checks.
        /// </summary>
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual string PIN { get; set; }
        [DataMember]
        public virtual bool IsLimit { get; set; }
        [DataMember]
        public virtual string CommonName { get; set; }//常用名称
        [DataMember]
        public virtual string CustomerAddress { get; set; }//地址
        [DataMember]
        public virtual string CustomerPhone { get; set; }//联系电话
        [DataMember]
        public virtual string Sheng { get; set; }//省
        [DataMember]
        public virtual string Shi { get; set; }//市
        [DataMember]
        public virtual string XianQv { get; set; }//县
        [DataMember]
        public virtual string FundAccountName { get; set; }//账户类别
        /// <summary>
        /// ItemNO is an int, so a row that never sets it serializes as 0 rather than being omitted.
        /// </summary>
        [DataMember]
        public virtual int ItemNO { get; set; }//明细号
        [DataMember]
        public virtual string Remark { get; set; }//备注
        /// <summary>
        /// ABC is placed last in the source, but serialization ignores source order and sorts it
        /// alphabetically with the rest.
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }//分类
    }
}
