using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Stock on hand for one product in one warehouse and batch (BN). Qty has no range rule, so
    /// zero and negative values pass validation.
    /// </summary>
    public class LORSALIOInvStock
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
        /// Product dosage form copied onto the stock row.
        /// </summary>
        public virtual string GoodsCategory { get; set; } 
        /// <summary>
        /// Product type copied onto the stock row.
        /// </summary>
        public virtual string GoodsType { get; set; } 
        /// <summary>
        /// 计量单位
        /// </summary>
        public virtual string Unit { get; set; } 
        /// <summary>
        /// 规格/型号
        /// </summary>
        public virtual string Spec { get; set; } 
        /// <summary>
        /// 数量
        /// </summary>
        public virtual decimal Qty { get; set; } 
        /// <summary>
        /// 仓库
        /// </summary>
        public virtual string WarehouseCode { get; set; } 
        /// <summary>
        /// 仓库名称
        /// </summary>
        public virtual string WarehouseName { get; set; } 
        /// <summary>
        /// 生产日期
        /// </summary>
        public virtual DateTime? MFD { get; set; } 
        /// <summary>
        /// 有效期
        /// </summary>
        public virtual int EXP { get; set; } 
        /// <summary>
        /// 台账登记证号
        /// </summary>
        public virtual string RegNO { get; set; } 
        /// <summary>
        /// 批次
        /// </summary>
        public virtual string BN { get; set; } 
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
    /// Input rules for a stock row. Only Id is required, so every other field may be empty.
    /// </summary>
    public class LORSALIOInvStockValidator : AbstractValidator<LORSALIOInvStock>    {
        public LORSALIOInvStockValidator()        {
            // NotEmpty fails on a null, empty or whitespace Id.
            RuleFor(model => model.Id).NotEmpty().WithMessage("ID是必填项");        }
    }
    /// <summary>
    /// Required-field message for Id, with the same text as the validator.
    /// </summary>
    public class LORSALIOInvStockCheck    {
        public string Id = "ID是必填项";
    }
}
