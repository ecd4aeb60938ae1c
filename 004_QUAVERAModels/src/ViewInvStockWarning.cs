using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 类 用于视图显示
    /// </summary>
    [DataContract]
    public class ViewInvStockWarning
    {
        /// <summary>
        /// Id is a string key, and this view does not enforce it. IsInvwarning, InvQtyMin and
        /// InvQtyMax are independent values. Nothing here guarantees that Min is at most Max or
        /// that Qty lies between them, so warning logic must compare them itself. Decimal prices
        /// default to 0 when a sender omits them, which makes a missing price look the same as a
        /// price of zero.
        /// </summary>
        [DataMember]
        public  virtual string Id { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public  virtual string Code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public  virtual string Name { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        [DataMember]
        public  virtual string GoodsCategory { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public  virtual string Unit { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public  virtual string BarCode { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public  virtual string Spec { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public  virtual string WarehouseCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public  virtual string WarehouseName { get; set; }
        /// <summary>
        /// 零售价
        /// </summary>
        [DataMember]
        public  virtual decimal Price { get; set; }
        /// <summary>
        /// 批发价
        /// </summary>
        [DataMember]
        public  virtual decimal WholesalePrice { get; set; }
        /// <summary>
        /// 会员价
        /// </summary>
        [DataMember]
        public  virtual decimal PriceVIP { get; set; }
        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
        public virtual decimal PricePurchase { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        public  virtual string Brand { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public  virtual string Origin { get; set; }
        /// <summary>
        /// 生产厂商
        /// </summary>
        [DataMember]
        public  virtual string Manufacturer { get; set; }
        /// <summary>
        /// 助记码
        /// </summary>
        [DataMember]
        public  virtual string MnemonicCode { get; set; }
        /// <summary>
        /// 商品货号
        /// </summary>
        [DataMember]
        public  virtual string GoodsNO { get; set; }
        /// <summary>
        /// 厂家电话
        /// </summary>
        [DataMember]
        public  virtual string ManufacturerPhone { get; set; }
        /// <summary>
        /// 厂家地址
        /// </summary>
        [DataMember]
        public  virtual string ManufacturerAddress { get; set; }
        /// <summary>
        /// 是否库存预警记录
        /// </summary>
        [DataMember]
        public virtual bool IsInvwarning { get; set; }
        /// <summary>
        /// 库存下限
        /// </summary>
        [DataMember]
        public virtual decimal InvQtyMin { get; set; }
        /// <summary>
        /// 库存上限
        /// </summary>
        [DataMember]
        public virtual decimal InvQtyMax { get; set; }
        /// <summary>
        /// 批准文号
        /// </summary>
        [DataMember]
        public  virtual string RegNO { get; set; }
        /// <summary>
        /// 生产许可证
        /// </summary>
        [DataMember]
        public  virtual string LicenseNO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public  virtual string Remark { get; set; }
        /// <summary>
        /// 仓库类型
        /// </summary>
        [DataMember]
        public virtual string WarehouseType { get; set; }
        /// <summary>
        /// 是否销售
        /// </summary>
        [DataMember]
        public virtual bool IsSales { get; set; }
        /// <summary>
        /// 是否成本库存
        /// </summary>
        [DataMember]
        public virtual bool IsCB { get; set; }
        /// <summary>
        /// 商品ABC分类
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public  virtual string CreatedBy { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public  virtual string CreatedByName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public  virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public  virtual string ModifiedBy { get; set; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public  virtual string ModifiedByName { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public  virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// 乐观锁
        /// </summary>
        [DataMember]
        public  virtual int Version { get; set; }
    }
}
