using System.Runtime.Serialization;
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 进货单POS状态
    /// </summary>
    [DataContract]
    public class SMPOSItem
    {
        [DataMember]
        public virtual string Id { get; set; }
        
        [DataMember]
        public virtual string GoodsCode { get; set; }
        
        [DataMember]
        public virtual string GoodsName { get; set; }
        
        [DataMember]
        public virtual string Unit { get; set; }
        
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        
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
        /// 进货单价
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
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }
        
        /// <summary>
        /// 制造商
        /// </summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }
        
        /// <summary>
        /// 生产批文
        /// </summary>
        [DataMember]
        public virtual string RegNO { get; set; }
        
        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        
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
        /// 商品通用名称
        /// </summary>
        [DataMember]
        public virtual string CommonName { get; set; }
        
        /// <summary>
        /// true限方 false非限方
        /// </summary>
        [DataMember]
        public virtual bool IsLimit { get; set; }
        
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
        
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// 进货单POS状态校验类
    /// </summary>
    public class SMPOSItemValidator : AbstractValidator<SMPOSItem>
    {
        /// <summary>
        /// Rules on the same property run independently. A Price of 0 fails only the NotEmpty rule,
        /// and a Price above the cap fails only the LessThanOrEqualTo rule. Negative prices pass
        /// both rules, and so does a negative Qty.
        /// </summary>
        public SMPOSItemValidator()
        {
            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
            // For a decimal, NotEmpty means "not equal to default", so a Qty of exactly 0 fails.
            // Any other value, including -5, passes. The message is only the bare field name, so
            // callers have to supply the surrounding wording themselves.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
            // This rule applies the same zero-only check to Price. The message calls Price a sales
            // price, while the property comment describes it as a purchase price. The rule itself
            // is the same either way.
            RuleFor(model => model.Price).NotEmpty().WithMessage("销售价格");
            // The cap is inclusive. 9999999999 passes, and 9999999999.01 fails with the "too high"
            // message. The literal is a long that is implicitly converted to decimal for the
            // comparison.
            RuleFor(model => model.Price).LessThanOrEqualTo(9999999999).WithMessage("销售价格太高");
        }
    }
    /// <summary>
    /// 进货单POS状态提示信息验证
    /// </summary>
    public class SMPOSItemCheck
    {
    }
}
