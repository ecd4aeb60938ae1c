using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// 库存视图-NZ
    /// </summary>
    public class ViewLORSALIOInvStockPellaNo
    {
        /// <summary>
        /// 主键
        /// </summary>
        public virtual string Id { get; set; }
        /// <summary>
        /// 商品编号[键]
        /// </summary>
        public virtual string Code { get; set; }
        /// <summary>
        /// 商品名称[键]
        /// </summary>
        public virtual string Name { get; set; }
        /// <summary>
        /// 通用名称
        /// </summary>
        public virtual string CommonName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public virtual string Spec { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        public virtual string Category { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public virtual decimal Qty { get; set; }
        /// <summary>
        /// 购入价
        /// </summary>
        public virtual decimal PurchasePrice { get; set; }
        /// <summary>
        /// 零售价
        /// </summary>
        public virtual decimal SalesPrice { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public virtual string Unit { get; set; }
        /// <summary>
        /// 商品种类
        /// </summary>
        public virtual string GoodsType { get; set; }
        /// <summary>
        /// 停用标识
        /// </summary>
        public virtual Boolean IsStop { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public virtual string GoodsId { get; set; }
        /// <summary>
        /// 辅助计量单位
        /// </summary>
        public virtual string MoreUnitQty { get; set; }
        /// <summary>
        /// 是否多单位
        /// </summary>
        public virtual Boolean IsMoreUnit { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public virtual string WarehouseCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public virtual string WarehouseName { get; set; }
        /// <summary>
        /// 追溯码
        /// </summary>
        public virtual string SN { get; set; }
        /// <summary>
        /// 输入种类
        /// </summary>
        public virtual string ControlType { get; set; }
        /// <summary>
        /// 有效期（天）
        /// </summary>
        public virtual int EXP { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public virtual string BN { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public virtual DateTime? MFD { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public virtual string BarCode { get; set; }
        /// <summary>
        /// 注册证编号
        /// </summary>
        public virtual string RegNO { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public virtual string Manufacturer { get; set; }
        /// <summary>
        /// 助记词
        /// </summary>
        public virtual string Mnemoniccode { get; set; }
        /// <summary>
        /// 供应商编号
        /// </summary>
        public virtual string SupplierCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public virtual string SupplierName { get; set; }
        /// <summary>
        /// ABC分类
        /// </summary>
        public virtual string ABC { get; set; }
        /// <summary>
        /// 经营许可证
        /// </summary>
        public virtual string LicenseNO { get; set; }
        /// <summary>
        /// 是否可销售
        /// </summary>
        public virtual Boolean IsSales { get; set; }
        /// <summary>
        /// 是否易保存
        /// </summary>
        public virtual Boolean IsCB { get; set; }
        /// <summary>
        /// 过期标识
        /// </summary>
        public virtual Boolean IsOver { get; set; }
        /// <summary>
        /// 自定义标识
        /// </summary>
        public virtual Boolean IsLORSALIO { get; set; }
        /// <summary>
        /// 会员售价
        /// </summary>
        public virtual decimal PriceVIP { get; set; }
        /// <summary>
        /// 批发价
        /// </summary>
        public virtual decimal WholesalePrice { get; set; }
    }
}
