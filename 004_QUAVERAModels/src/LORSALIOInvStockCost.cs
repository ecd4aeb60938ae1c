using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Cost line for stock, holding Price, Qty and Amount. No rule here ties Amount to Price times
    /// Qty, so the three values are stored as given.
    /// </summary>
    public class LORSALIOInvStockCost
    {
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id { get; set; } 
        /// <summary>
        /// 品项ID
        /// </summary>
        public virtual string GoodsId { get; set; } 
        /// <summary>
        /// 编号
        /// </summary>
        public virtual string Code { get; set; } 
        /// <summary>
        /// 名称
        /// </summary>
        public virtual string Name { get; set; } 
        /// <summary>
        /// 规格/型号
        /// </summary>
        public virtual string Spec { get; set; } 
        /// <summary>
        /// 单价
        /// </summary>
        public virtual decimal Price { get; set; } 
        /// <summary>
        /// 数量
        /// </summary>
        public virtual decimal Qty { get; set; } 
        /// <summary>
        /// 金额
        /// </summary>
        public virtual decimal Amount { get; set; } 
        /// <summary>
        /// 仓库
        /// </summary>
        public virtual string WarehouseCode { get; set; } 
        /// <summary>
        /// 仓库名称
        /// </summary>
        public virtual string WarehouseName { get; set; } 
        /// <summary>
        /// 批次
        /// </summary>
        public virtual string BN { get; set; } 
        /// <summary>
        /// 生产日期
        /// </summary>
        public virtual DateTime? MFD { get; set; } 
        /// <summary>
        /// 有效期
        /// </summary>
        public virtual int EXP { get; set; } 
        /// <summary>
        /// 生产厂家
        /// </summary>
        public virtual string Manufacturer { get; set; } 
        /// <summary>
        /// 供应商
        /// </summary>
        public virtual string SupplierCode { get; set; } 
        /// <summary>
        /// 供应商名称
        /// </summary>
        public virtual string SupplierName { get; set; } 
        /// <summary>
        /// ABC
        /// </summary>
        public virtual string ABC { get; set; } 
        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreatedBy { get; set; } 
        /// <summary>
        /// 创建人名称
        /// </summary>
        public virtual string CreatedByName { get; set; } 
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreatedDate { get; set; } 
        /// <summary>
        /// 修改人
        /// </summary>
        public virtual string ModifiedBy { get; set; } 
        /// <summary>
        /// 修改人名称
        /// </summary>
        public virtual string ModifiedByName { get; set; } 
        /// <summary>
        /// 修改日期
        /// </summary>
        public virtual DateTime? ModifiedDate { get; set; } 
        /// <summary>
        /// 版本
        /// </summary>
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// This validator has no rules, so every LORSALIOInvStockCost instance passes, including one whose
    /// fields are all null.
    /// </summary>
    public class LORSALIOInvStockCostValidator : AbstractValidator<LORSALIOInvStockCost>    {
        public LORSALIOInvStockCostValidator()        {
        }
    }
    /// <summary>
    /// Has no message fields, matching the validator's lack of rules.
    /// </summary>
    public class LORSALIOInvStockCostCheck    {
    }
}
