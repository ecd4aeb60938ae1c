using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 类 用于视图显示
    /// </summary>
    [DataContract]
    public class ViewBaseGoodsNotExistsINVStock
    {
        /// <summary>
        /// Id is a string key and this view does not enforce it. Every member here must keep its
        /// DataMember attribute, because under a DataContract an unmarked property is omitted when
        /// the record is sent between tiers.
        /// </summary>
        [DataMember]
        public  virtual string Id { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public  virtual string Code { get; set; }
        /// <summary>
        /// CodeTmp is a separate member from Code, and nothing here copies one into the other or
        /// keeps them equal. Callers must set or read each one explicitly.
        /// </summary>
        [DataMember]
        public  virtual string CodeTmp { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public  virtual string Name { get; set; }
        /// <summary>
        /// 商品分类ID
        /// </summary>
        [DataMember]
        public  virtual string GoodsCategoryId { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        [DataMember]
        public  virtual string GoodsCategory { get; set; }
        /// <summary>
        /// 商品分类层级
        /// </summary>
        [DataMember]
        public  virtual string GoodsCategoryLinkC { get; set; }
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
        /// BarCodeTmp is independent of BarCode, and this type does not sync or validate it.
        /// Renaming it changes the serialized contract name.
        /// </summary>
        [DataMember]
        public  virtual string BarCodeTmp { get; set; }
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
        /// 是否有过期预警
        /// </summary>
        [DataMember]
        public virtual bool IsExpireWarning { get; set; }
        /// <summary>
        /// 过期预警天数
        /// </summary>
        [DataMember]
        public virtual decimal ExpireDays { get; set; }
        /// <summary>
        /// 单位是否多单位运算
        /// </summary>
        [DataMember]
        public virtual bool IsMoreUnit { get; set; }
        /// <summary>
        /// 是否存储初始化状态
        /// </summary>
        [DataMember]
        public virtual bool IsStockInit { get; set; }
        /// <summary>
        /// 是否溢出
        /// </summary>
        [DataMember]
        public virtual bool IsOver { get; set; }
        /// <summary>
        /// 是否限定品种
        /// </summary>
        [DataMember]
        public virtual bool IsLimit { get; set; }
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
        /// 来源
        /// </summary>
        [DataMember]
        public  virtual string Source { get; set; }
        /// <summary>
        /// MakeNO is carried without validation. The bool and decimal flags above default to false
        /// and 0 when omitted. ExpireDays is decimal, so fractional days are possible, and nothing
        /// requires it to be positive when IsExpireWarning is true.
        /// </summary>
        [DataMember]
        public  virtual string MakeNO { get; set; }
        /// <summary>
        /// 商品通用名称
        /// </summary>
        [DataMember]
        public  virtual string CommonName { get; set; }
        /// <summary>
        /// 药品ABC
        /// </summary>
        [DataMember]
        public  virtual string ABC { get; set; }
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
