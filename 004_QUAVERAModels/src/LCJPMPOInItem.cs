using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// One line of a purchase receipt, tied to its header by DocNO and ordered by ItemNO. CR
    /// converts Qty in Unit into BaseUnitQty in BaseUnit. For example, Qty 3 with CR 10 gives 30
    /// base units. EXP is in months and EXPYear in years.
    /// </summary>
    public class LCJPMPOInItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id { get; set; } 
        /// <summary>
        /// 药品ID
        /// </summary>
        public virtual string GoodsId { get; set; } 
        /// <summary>
        /// 单据号
        /// </summary>
        public virtual string DocNO { get; set; } 
        /// <summary>
        /// 商品编号
        /// </summary>
        public virtual string GoodsCode { get; set; } 
        /// <summary>
        /// 商品名称
        /// </summary>
        public virtual string GoodsName { get; set; } 
        /// <summary>
        /// 商品名
        /// </summary>
        public virtual string CommonName { get; set; } 
        /// <summary>
        /// 规格/型号
        /// </summary>
        public virtual string Spec { get; set; } 
        /// <summary>
        /// 商品剂型
        /// </summary>
        public virtual string GoodsCategory { get; set; } 
        /// <summary>
        /// 商品类型
        /// </summary>
        public virtual string GoodsType { get; set; } 
        /// <summary>
        /// 计量单位
        /// </summary>
        public virtual string Unit { get; set; } 
        /// <summary>
        /// 采购价格
        /// </summary>
        public virtual decimal PurchasePrice { get; set; } 
        /// <summary>
        /// 数量
        /// </summary>
        public virtual decimal Qty { get; set; } 
        /// <summary>
        /// 转换率
        /// </summary>
        public virtual decimal CR { get; set; } 
        /// <summary>
        /// 调整金额
        /// </summary>
        public virtual decimal DiscountAmount { get; set; } 
        /// <summary>
        /// Document number of the source document this line was derived from.
        /// </summary>
        public virtual string SrcDocNO { get; set; } 
        /// <summary>
        /// Line number within the source document.
        /// </summary>
        public virtual int SrcItemNO { get; set; } 
        /// <summary>
        /// 来源单据状态
        /// </summary>
        public virtual string SrcItemState { get; set; } 
        /// <summary>
        /// 发药/单批号
        /// </summary>
        public virtual string MakeNO { get; set; } 
        /// <summary>
        /// 商品行ID
        /// </summary>
        public virtual int ItemNO { get; set; } 
        /// <summary>
        /// 基本计量单位数量
        /// </summary>
        public virtual decimal BaseUnitQty { get; set; } 
        /// <summary>
        /// 基本计量单位
        /// </summary>
        public virtual string BaseUnit { get; set; } 
        /// <summary>
        /// 商品金额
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
        /// 生产日期
        /// </summary>
        public virtual DateTime? MFD { get; set; } 
        /// <summary>
        /// 有效期(月)
        /// </summary>
        public virtual int EXP { get; set; } 
        /// <summary>
        /// 有效期(年)
        /// </summary>
        public virtual int EXPYear { get; set; } 
        /// <summary>
        /// 批次
        /// </summary>
        public virtual string BN { get; set; } 
        /// <summary>
        /// 台账登记证号
        /// </summary>
        public virtual string RegNO { get; set; } 
        /// <summary>
        /// 生产厂家
        /// </summary>
        public virtual string Manufacturer { get; set; } 
        /// <summary>
        /// 商品分类ID
        /// </summary>
        public virtual string GoodsCategoryId { get; set; } 
        /// <summary>
        /// 是否仓库限制
        /// </summary>
        public virtual bool IsLimit { get; set; } 
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark { get; set; } 
        /// <summary>
        /// 多计量数量(备用)
        /// </summary>
        public virtual string MoreUnitQty { get; set; } 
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
    /// Input rules for a receipt line. These include range and length limits as well as required
    /// fields.
    /// </summary>
    public class LCJPMPOInItemValidator : AbstractValidator<LCJPMPOInItem>    {
        public LCJPMPOInItemValidator()        {
            // For Qty and PurchasePrice, NotEmpty rejects 0. Qty must also be at most 9999999999,
            // so 10000000000 fails. The Length(0, 50) rule on BN accepts 50 characters, rejects
            // 51, and does not fire when BN is null. EXP must be below 2500 months, and negative
            // values pass. Both GoodsCode and GoodsName report the same name message. The
            // warehouse, quantity and price messages are bare field labels.
            RuleFor(model => model.GoodsCode).NotEmpty().WithMessage("商品名称是必填项");            RuleFor(model => model.GoodsName).NotEmpty().WithMessage("商品名称是必填项");            RuleFor(model => model.Spec).NotEmpty().WithMessage("规格型号是必填项");            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");            RuleFor(model => model.PurchasePrice).NotEmpty().WithMessage("采购价格");            RuleFor(model => model.Qty).LessThanOrEqualTo(9999999999).WithMessage("商品行采购数量太大");            RuleFor(model => model.BN).Length(0, 50).WithMessage("批号信息太长");            RuleFor(model => model.EXP).LessThan(2500).WithMessage("有效期值超出范围");
        }
    }
    /// <summary>
    /// Message texts for the two goods fields, matching the validator's wording.
    /// </summary>
    public class LCJPMPOInItemCheck    {
        public string GoodsCode = "商品名称是必填项";        public string GoodsName = "商品名称是必填项";
    }
}
