using System.Runtime.Serialization;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库单已删除
    /// </summary>
    [DataContract]
    public class SMSOOutDeleted
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        
        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        
        /// <summary>
        /// 客户ID(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        
        /// <summary>
        /// 客户名称(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
        
        /// <summary>
        /// 客户地址(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerAddress { get; set; }
        
        /// <summary>
        /// 客户电话(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerPhone { get; set; }
        
        /// <summary>
        /// 销售员编号
        /// </summary>
        [DataMember]
        public virtual string SalesManCode { get; set; }
        
        /// <summary>
        /// 销售员(业务员)名称
        /// </summary>
        [DataMember]
        public virtual string SalesManName { get; set; }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public virtual string GoodsCode { get; set; }
        
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public virtual string GoodsName { get; set; }
        
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public virtual string Unit { get; set; }
        
        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        public virtual string Model { get; set; }
        
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        
        /// <summary>
        /// 销售单价
        /// </summary>
        [DataMember]
        public virtual decimal Price { get; set; }
        
        /// <summary>
        /// 折扣率%
        /// </summary>
        [DataMember]
        public virtual decimal DepositRate { get; set; }
        
        /// <summary>
        /// 整单折扣金额
        /// </summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public virtual decimal Amount { get; set; }
        
        /// <summary>
        /// 税率%
        /// </summary>
        [DataMember]
        public virtual decimal TaxRate { get; set; }
        
        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public virtual decimal Tax { get; set; }
        
        /// <summary>
        /// 价税合计
        /// </summary>
        [DataMember]
        public virtual decimal SumAmount { get; set; }
        
        /// <summary>
        /// 来源单据编号
        /// </summary>
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        
        /// <summary>
        /// 单据序号
        /// </summary>
        [DataMember]
        public virtual int ItemNO { get; set; }
        
        /// <summary>
        /// 来源单据行序号
        /// </summary>
        [DataMember]
        public virtual int SrcItemNO { get; set; }
        
        /// <summary>
        /// 单据行状态，Saved,Audited,Tracked
        /// </summary>
        [DataMember]
        public virtual string DocItemState { get; set; }
        
        /// <summary>
        /// 商品序列号
        /// </summary>
        [DataMember]
        public virtual string SN { get; set; }
        
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public virtual string WarehouseName { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }
        
        /// <summary>
        /// 厂家
        /// </summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }
        
        /// <summary>
        /// 生产批文
        /// </summary>
        [DataMember]
        public virtual string RegNO { get; set; }
        
        /// <summary>
        /// 商品批号
        /// </summary>
        [DataMember]
        public virtual string BN { get; set; }
        
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        
        /// <summary>
        /// 保质期
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }
        
        /// <summary>
        /// 批准文号
        /// </summary>
        [DataMember]
        public virtual string MakeNO { get; set; }
        
        /// <summary>
        /// 商品商标(药品通用名称)
        /// </summary>
        [DataMember]
        public virtual string StoreName { get; set; }
        
        /// <summary>
        /// 商品通用名称(药品通用名称)
        /// </summary>
        [DataMember]
        public virtual string CommonName { get; set; }
        
        /// <summary>
        /// 供应商编号(最后一次进货单位编号)
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        
        /// <summary>
        /// 供应商名称(最后一次进货单位名称)
        /// </summary>
        [DataMember]
        public virtual string SupplierName { get; set; }
        
        /// <summary>
        /// 往来单位的应收、预收关系,Debit：应收,Credit：预收
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
        
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
    }
}
