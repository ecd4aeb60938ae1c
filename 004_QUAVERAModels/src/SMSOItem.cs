using System.Runtime.Serialization;
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库单
    /// </summary>
    [DataContract]
    public class SMSOItem
    {
        /// <summary>
        /// 销售出库单ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        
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
        /// 单据序号
        /// </summary>
        [DataMember]
        public virtual int ItemNO { get; set; }
        
        /// <summary>
        /// 单据行状态
        /// </summary>
        [DataMember]
        public virtual string DocItemState { get; set; }
        
        /// <summary>
        /// 完成数量
        /// </summary>
        [DataMember]
        public virtual decimal QtyFinish { get; set; }
        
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
        /// 单据编号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        
        /// <summary>
        /// 往来单位的应收、预收关系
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
        
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// 销售出库单校验类
    /// </summary>
    public class SMSOItemValidator : AbstractValidator<SMSOItem>
    {
        /// <summary>
        /// No rules are registered, so Validate always succeeds for any SMSOItem. That includes a
        /// zero or negative Qty or Price, a null GoodsCode, a missing DocNO linking the line to its
        /// header, and a QtyFinish greater than Qty. Amount, Tax and SumAmount are plain stored
        /// values. Nothing here derives them from Qty, Price or TaxRate, so they are never
        /// recalculated when those inputs change. The line's DiscountAmount is also not checked
        /// against the header's DiscountAmount.
        /// </summary>
        public SMSOItemValidator()
        {
        }
    }
    /// <summary>
    /// 销售出库单提示信息验证
    /// </summary>
    public class SMSOItemCheck
    {
    }
}
