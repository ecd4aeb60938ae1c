using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库退单表单-NZ
    /// </summary>
    public class ViewLCJSMSOReturnItemPellaNo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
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
        /// 退货数量[键]
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        [DataMember]
        public virtual decimal Price { get; set; }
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
        /// 生产厂家
        /// </summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }
        /// <summary>
        /// 注册号
        /// </summary>
        [DataMember]
        public virtual string RegNO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        public virtual string BN { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        /// <summary>
        /// 有效期（天）
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }
        /// <summary>
        /// 失效日期（天）
        /// </summary>
        [DataMember]
        public virtual int EXPYear { get; set; }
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
        /// 辅助单位数量
        /// </summary>
        [DataMember]
        public virtual string MoreUnitQty { get; set; }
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
        /// 退货日期
        /// </summary>
        [DataMember]
        public virtual DateTime? ReturnDate { get; set; }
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
    }

    /// <summary>
    /// Rules for a sales return line item. Unlike the outbound line item, goods code, purchase
    /// price and trace-code length are not checked here.
    /// </summary>
    public class ViewLCJSMSOReturnItemPellaNoValidator : AbstractValidator<ViewLCJSMSOReturnItemPellaNo>
    {
        /// <summary>
        /// Rules are declared once in the constructor, so one instance can validate many return
        /// lines.
        /// </summary>
        public ViewLCJSMSOReturnItemPellaNoValidator()
        {
            // The message is only the field label, not a full sentence like the outbound messages.
            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
            // For a decimal, NotEmpty fails only on the default value 0, so a negative return
            // quantity passes; this differs from the GreaterThan(0) check on outbound lines.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
            // Same as the quantity rule: a price of 0 fails but a negative price is accepted.
            RuleFor(model => model.Price).NotEmpty().WithMessage("销售价格");
        }
    }

    /// <summary>
    /// Has no fields, so no return line messages are mirrored here.
    /// </summary>
    public class ViewLCJSMSOReturnItemPellaNoCheck
    {
    }
}
