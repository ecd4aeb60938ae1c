using System;
namespace QUAVERA.Models
{
    /// <summary>
    /// Stock lookup row: product master data, quantity and prices for one warehouse entry, with
    /// batch and serial fields. It has no serialization attributes.
    /// </summary>
    public class ViewLORSALIOInvStockQuasaTia
    {
        /// <summary>描述:库存编码; 类型:string; 长度:40。</summary>
        public virtual string Id { get; set; }
        /// <summary>描述:商品代码; 类型:string; 长度:30。</summary>
        public virtual string Code { get; set; }
        /// <summary>描述:商品名称; 类型:string; 长度:30。</summary>
        public virtual string Name { get; set; }
        /// <summary>俗名</summary>
        public virtual string CommonName
        {
            // Plain auto-property with no normalization; a null is kept as null.
            get;
            set;
        }
        /// <summary>描述:规格; 类型:string; 长度:50。</summary>
        public virtual string Spec { get; set; }
        /// <summary>描述:肥料类别Code; 类型:string; 长度:20。</summary>
        public virtual string Category { get; set; }
        /// <summary>商品类别编号</summary>
        public virtual string GoodsCategoryId { get; set; }
        /// <summary>商品类别名</summary>
        public virtual string GoodsCategoryLinkC { get; set; }
        /// <summary>描述:数量; 类型:Decimal; 长度:10。</summary>
        public virtual decimal Qty { get; set; }
        /// <summary>描述:进价; 类型:Decimal; 长度:15。 </summary>
        public virtual decimal PurchasePrice { get; set; }
        /// <summary>描述:零售价; 类型:Decimal; 长度:10。 </summary>
        public virtual decimal SalesPrice { get; set; }
        /// <summary>描述:单位; 类型:string; 长度:20。</summary>
        public virtual string Unit { get; set; }
        /// <summary>描述:类型; 类型:string; 长度:20。</summary>
        public virtual string GoodsType { get; set; }
        /// <summary>描述:是否停用; 类型:Boolean; 长度:1。</summary>
        public virtual bool IsStop { set; get; }
        /// <summary>商品主键</summary>
        public virtual string GoodsId { get; set; }
        /// <summary>描述:多计量单位数量; 类型:string; 长度:500。</summary>
        public virtual string MoreUnitQty { get; set; }
        /// <summary>描述:是否多计量单位商品; 类型:string; 长度:1。</summary>
        public virtual bool IsMoreUnit { get; set; }
        /// <summary>描述:仓库代码; 类型:string; 长度:15。</summary>
        public virtual string WarehouseCode { get; set; }
        /// <summary>描述:仓库名称; 类型:string; 长度:20。</summary>
        public virtual string WarehouseName { get; set; }
        /// <summary>唯一码</summary>
        public virtual string SN
        {
            // Plain storage only; nothing here checks that this value is unique.
            get;
            set;
        }
        /// <summary>商品控制方式; 类型:string; 长度:10。</summary>
        public virtual string ControlType
        {
            get;
            set;
        }
        /// <summary>保质期; 类型:Int32; 长度:20。</summary>
        public virtual int EXP
        {
            // An int, not nullable, so an unset value reads as 0 and cannot be told apart from an
            // explicit 0.
            get;
            set;
        }
        /// <summary>批号; 类型:string; 长度:20。</summary>
        public virtual string BN
        {
            get;
            set;
        }
        /// <summary>生产日期; 类型:DateTime; 长度:20。</summary>
        public virtual DateTime? MFD
        {
            // Nullable, so a missing production date stays null rather than becoming
            // DateTime.MinValue.
            get;
            set;
        }
        /// <summary>条码; 类型:string; 长度:20。</summary>
        public virtual string BarCode
        {
            get;
            set;
        }
        /// <summary>农药登记证号; 类型:string; 长度:20。</summary>
        public virtual string RegNO
        {
            get;
            set;
        }
        /// <summary>生产厂家; 类型:string; 长度:20。</summary>
        public virtual string Manufacturer
        {
            get;
            set;
        }
        /// <summary>助记符; 类型:string; 长度:20。</summary>
        public virtual string Mnemoniccode
        {
            get;
            set;
        }
        /// <summary>默认供应商代码</summary>
        public virtual string SupplierCode
        {
            get;
            set;
        }
        /// <summary>默认供应商名称</summary>
        public virtual string SupplierName
        {
            get;
            set;
        }
        /// <summary>描述:部门; 类型:String; 长度:20。</summary>
        public virtual string ABC { get; set; }
        /// <summary>描述:经销商许可证号; 类型:string; 长度:20。</summary>
        public virtual string LicenseNO
        {
            get;
            set;
        }
        /// <summary>描述:是否销售库存商品; 类型:string; 长度:10。</summary>
        public virtual bool IsSales
        {
            // Stored as bool although its summary says string; the CLR type is what binds.
            get;
            set;
        }
        /// <summary>描述:是否成本价商品; 类型:string; 长度:10。</summary>
        public virtual bool IsCB
        {
            get;
            set;
        }
        /// <summary>描述:是否超量领取; 类型:string; 长度:10。</summary>
        public virtual bool IsOver { get; set; }
        /// <summary>描述:批准文号; 类型:string; 长度:20。</summary>
        public virtual string MakeNO { get; set; }
        /// <summary>商品是否领农装</summary>
        public virtual bool IsLORSALIO { get; set; }

        /// <summary>会员价</summary>
        public virtual decimal PriceVIP { get; set; }
        /// <summary>描述:批发价; 类型:Decimal; 长度:10。 </summary>
        public virtual decimal WholesalePrice { get; set; }
    }
}
