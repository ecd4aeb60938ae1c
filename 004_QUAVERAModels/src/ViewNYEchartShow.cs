using System;
using System.Runtime.Serialization;
namespace QUAVERA.Models
{
    /// <summary>
    /// 类 用于视图显示
    /// </summary>
    [DataContract]
    public class ViewNYEchartShow
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public  virtual string Id { get; set; }
        /// <summary>
        /// 机构ID
        /// </summary>
        [DataMember]
        public  virtual string DeptId { get; set; }
        /// <summary>
        /// 药品编码
        /// </summary>
        [DataMember]
        public  virtual string GoodsCode { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMember]
        public  virtual string GoodsName { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public  virtual string Unit { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public  virtual string Model { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public  virtual decimal Qty { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public  virtual decimal Price { get; set; }
        /// <summary>
        /// 押金比率
        /// </summary>
        [DataMember]
        public  virtual decimal DepositRate { get; set; }
        /// <summary>
        /// 折扣额
        /// </summary>
        [DataMember]
        public  virtual decimal DiscountAmount { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public  virtual decimal Amount { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public  virtual decimal TaxRate { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public  virtual decimal Tax { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        [DataMember]
        public  virtual decimal SumAmount { get; set; }
        /// <summary>
        /// 源始单号
        /// </summary>
        [DataMember]
        public  virtual string SrcDocNO { get; set; }
        /// <summary>
        /// 单据序号
        /// </summary>
        [DataMember]
        public  virtual int ItemNO { get; set; }
        /// <summary>
        /// 源始序号
        /// </summary>
        [DataMember]
        public  virtual int SrcItemNO { get; set; }
        /// <summary>
        /// 单据明细状态
        /// </summary>
        [DataMember]
        public  virtual string DocItemState { get; set; }
        /// <summary>
        /// 货物编号
        /// </summary>
        [DataMember]
        public  virtual string SN { get; set; }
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
        /// 备注
        /// </summary>
        [DataMember]
        public  virtual string Remark { get; set; }
        /// <summary>
        /// 商品厂家
        /// </summary>
        [DataMember]
        public  virtual string Manufacturer { get; set; }
        /// <summary>
        /// 批准文号
        /// </summary>
        [DataMember]
        public  virtual string RegNO { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public  virtual string DocNO { get; set; }
        /// <summary>
        /// 商品批次
        /// </summary>
        [DataMember]
        public  virtual string BN { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public  virtual DateTime? MFD { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>
        [DataMember]
        public  virtual int EXP { get; set; }
        /// <summary>
        /// MakeNO is serialized as-is, and this type applies no format or length rule to it. EXP is
        /// a bare int with no stated unit, so any arithmetic with MFD has to take its unit from the
        /// producer of this view. MFD is nullable and may be absent, so code that combines it with
        /// EXP must handle null first.
        /// </summary>
        [DataMember]
        public  virtual string MakeNO { get; set; }
        /// <summary>
        /// 商品ABC
        /// 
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
        /// 创建时间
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
        /// 修改时间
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
