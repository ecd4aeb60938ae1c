using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库单表单-NZ
    /// </summary>
    public class ViewLCJSMSOOutItemPellaNo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 是否CF子单
        /// </summary>
        [DataMember]
        public virtual string CName { get; set; }
        /// <summary>
        /// 预选打包标识
        /// </summary>
        [DataMember]
        public virtual Boolean IsLCJPS { get; set; }
        /// <summary>
        /// 预选通过标识
        /// </summary>
        [DataMember]
        public virtual Boolean IsLCJXS { get; set; }
        /// <summary>
        /// 商品编号[键]
        /// </summary>
        [DataMember]
        public virtual string GoodsCode { get; set; }
        /// <summary>
        /// 商品名称[键]
        /// </summary>
        [DataMember]
        public virtual string GoodsName { get; set; }
        /// <summary>
        /// 类义分类
        /// </summary>
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        /// <summary>
        /// 单位[键]
        /// </summary>
        [DataMember]
        public virtual string Unit { get; set; }
        /// <summary>
        /// 规格[键]
        /// </summary>
        [DataMember]
        public virtual string Model { get; set; }
        /// <summary>
        /// 销售数量[键]
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        [DataMember]
        public virtual decimal SalesPrice { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称[键]
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// 折扣金额
        /// </summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        /// <summary>
        /// 金额[键]
        /// </summary>
        [DataMember]
        public virtual decimal Amount { get; set; }
        /// <summary>
        /// 单据源头
        /// </summary>
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        /// <summary>
        /// 项号[键]
        /// </summary>
        [DataMember]
        public virtual int ItemNO { get; set; }
        /// <summary>
        /// 源数据项号
        /// </summary>
        [DataMember]
        public virtual int SrcItemNO { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [DataMember]
        public virtual string DocItemState { get; set; }
        /// <summary>
        /// 追溯码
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
        /// 生产厂家[键]
        /// </summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }
        /// <summary>
        /// 注册证编号
        /// </summary>
        [DataMember]
        public virtual string RegNO { get; set; }
        /// <summary>
        /// 单据号[键]
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        public virtual string BN { get; set; }
        /// <summary>
        /// 生产日期[键]
        /// </summary>
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        /// <summary>
        /// 有效期（天）
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }
        /// <summary>
        /// 机打码[键]
        /// </summary>
        [DataMember]
        public virtual string MakeNO { get; set; }
        /// <summary>
        /// 通用名称
        /// </summary>
        [DataMember]
        public virtual string CommonName { get; set; }
        /// <summary>
        /// 是否批发
        /// </summary>
        [DataMember]
        public virtual Boolean IsWholeSale { get; set; }
        /// <summary>
        /// 大单位换算小单位
        /// </summary>
        [DataMember]
        public virtual decimal CR { get; set; }
        /// <summary>
        /// 基本单位换算数量
        /// </summary>
        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }
        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public virtual string SupplierName { get; set; }
        /// <summary>
        /// 当前零售价
        /// </summary>
        [DataMember]
        public virtual decimal PMPrice { get; set; }
        /// <summary>
        /// 移动成本价
        /// </summary>
        [DataMember]
        public virtual decimal PMCost { get; set; }
        /// <summary>
        /// ABC分类
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// 制单人名称
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 销售日期[键]
        /// </summary>
        [DataMember]
        public virtual DateTime? SalesDate { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public virtual string ExpandId { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public virtual string GoodsId { get; set; }
        /// <summary>
        /// 采购价格
        /// </summary>
        [DataMember]
        public virtual decimal PurchasePrice { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        [DataMember]
        public virtual string GoodsType { get; set; }
        /// <summary>
        /// 输入种类
        /// </summary>
        [DataMember]
        public virtual string ControlType { get; set; }
        /// <summary>
        /// LCJNY存放柜ID
        /// </summary>
        [DataMember]
        public virtual string LCJNYCFId { get; set; }
        /// <summary>
        /// LCJNY存放柜名称
        /// </summary>
        [DataMember]
        public virtual string LCJNYCFName { get; set; }
        /// <summary>
        /// 辅助单位数量
        /// </summary>
        [DataMember]
        public virtual string MoreUnitQty { get; set; }
    }

    /// <summary>
    /// Validation rules for an outbound sales line item; every failing rule is reported, not just
    /// the first, because none of the rules uses a stop cascade.
    /// </summary>
    public class ViewLCJSMSOOutItemPellaNoValidator : AbstractValidator<ViewLCJSMSOOutItemPellaNo>
    {
        /// <summary>
        /// Rules are declared once in the constructor, so a validator instance can be reused across
        /// many items.
        /// </summary>
        public ViewLCJSMSOOutItemPellaNoValidator()
        {
            // NotEmpty rejects null, the empty string and whitespace-only text, so a code of
            // spaces fails the same as a missing one.
            RuleFor(model => model.GoodsCode).NotEmpty().WithMessage("商品是必填项");
            // Both code and name must be present; either one missing yields the same message, so
            // the message alone does not tell which field failed.
            RuleFor(model => model.GoodsName).NotEmpty().WithMessage("商品是必填项");
            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库必填");
            // GreaterThan(0) rejects zero and negative quantities, so a line with a quantity of 0
            // fails validation even though decimal defaults to 0 when the field is never set.
            RuleFor(model => model.Qty).GreaterThan(0).WithMessage("数量必填");
            // A zero sales price fails, so free or fully discounted lines cannot be represented by
            // a price of 0; DiscountAmount is not checked here.
            RuleFor(model => model.SalesPrice).GreaterThan(0).WithMessage("销售价格必填");
            // The purchase price must also be positive, so an item whose cost is unknown (left at
            // the default 0) is rejected at this step.
            RuleFor(model => model.PurchasePrice).GreaterThan(0).WithMessage("采购价格必填");
            // Length(0, 255) lets a null or empty trace code pass and only rejects text longer
            // than 255 characters, so the trace code stays optional.
            RuleFor(model => model.SN).Length(0, 255).WithMessage("追溯码信息过长");
        }
    }

    /// <summary>
    /// Holds the same required-field messages as the validator, keyed by property name; a message
    /// changed in one place must be changed in the other to stay in step.
    /// </summary>
    public class ViewLCJSMSOOutItemPellaNoCheck
    {
        /// <summary>
        /// Public fields, not properties, so serializers and binders that only look at properties
        /// will not see these values.
        /// </summary>
        public string GoodsCode = "商品是必填项";
        public string GoodsName = "商品是必填项";
    }
}
