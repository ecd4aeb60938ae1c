/*
 * Models one line of a document, tied to it by DocNO, with the same fields as LCJSMSOOutItem, plus
 * the FluentValidation rules a line must pass. The rules match LCJSMSOOutItemValidator one for
 * one. Goods and warehouse must be present, quantity and both prices must be strictly above zero,
 * and SN is capped at 255 characters. The class holds no logic, so Amount, PMCost and
 * DiscountAmount are whatever callers store.
 */
using FluentValidation;
using System;
namespace QUAVERA.Models
{
    /// <summary>
    /// Auto-implemented virtual properties; decimals default to 0 and strings to null, so a new
    /// line fails every required rule.
    /// </summary>
    public class LCJSMSOReturnItem
    {
        public virtual string Id
        {
            get;
            set;
        }

        public virtual string GoodsId
        {
            get;
            set;
        }

        public virtual string DocNO
        {
            get;
            set;
        }

        public virtual string GoodsCode
        {
            get;
            set;
        }

        public virtual string GoodsName
        {
            get;
            set;
        }

        public virtual string CommonName
        {
            get;
            set;
        }

        public virtual string GoodsCategory
        {
            get;
            set;
        }

        public virtual string Spec
        {
            get;
            set;
        }

        public virtual string GoodsType
        {
            get;
            set;
        }

        public virtual string Unit
        {
            get;
            set;
        }

        public virtual bool IsWholeSale
        {
            get;
            set;
        }

        /// <summary>
        /// Checked only for length, at most 255 characters; null passes.
        /// </summary>
        public virtual string SN
        {
            get;
            set;
        }

        public virtual string SupplierCode
        {
            get;
            set;
        }

        public virtual string SupplierName
        {
            get;
            set;
        }

        public virtual decimal PurchasePrice
        {
            get;
            set;
        }

        public virtual decimal SalesPrice
        {
            get;
            set;
        }

        public virtual decimal Qty
        {
            get;
            set;
        }

        public virtual decimal CR
        {
            get;
            set;
        }

        public virtual int ItemNO
        {
            get;
            set;
        }

        public virtual decimal BaseUnitQty
        {
            get;
            set;
        }

        public virtual decimal Amount
        {
            get;
            set;
        }

        public virtual decimal PMPrice
        {
            get;
            set;
        }

        public virtual decimal PMCost
        {
            get;
            set;
        }

        public virtual decimal DiscountAmount
        {
            get;
            set;
        }

        public virtual string WarehouseCode
        {
            get;
            set;
        }

        public virtual string WarehouseName
        {
            get;
            set;
        }

        public virtual string ControlType
        {
            get;
            set;
        }

        public virtual DateTime? MFD
        {
            get;
            set;
        }

        /// <summary>
        /// EXP, BN and MFD carry no rules on this line type.
        /// </summary>
        public virtual int EXP
        {
            get;
            set;
        }

        public virtual string BN
        {
            get;
            set;
        }

        public virtual string RegNO
        {
            get;
            set;
        }

        public virtual string Manufacturer
        {
            get;
            set;
        }

        public virtual string Remark
        {
            get;
            set;
        }

        public virtual string MoreUnitQty
        {
            get;
            set;
        }

        public virtual string ABC
        {
            get;
            set;
        }

        public virtual string CreatedBy
        {
            get;
            set;
        }

        public virtual string CreatedByName
        {
            get;
            set;
        }

        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }

        public virtual string ModifiedBy
        {
            get;
            set;
        }

        public virtual string ModifiedByName
        {
            get;
            set;
        }

        public virtual DateTime? ModifiedDate
        {
            get;
            set;
        }

        public virtual int Version
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Keep in step with LCJSMSOOutItemValidator, which registers the identical rules and messages.
    /// </summary>
    public class LCJSMSOReturnItemValidator: AbstractValidator<LCJSMSOReturnItem>
    {
        public LCJSMSOReturnItemValidator()
        {
            // NotEmpty on a string rejects null, empty and whitespace-only values; both goods
            // fields share one message.
            this.RuleFor(model => model.GoodsCode).NotEmpty().WithMessage("商品是必填项");
            this.RuleFor(model => model.GoodsName).NotEmpty().WithMessage("商品是必填项");
            this.RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库必填");
            // GreaterThan(0) on a decimal is strict: 0.01 passes, while 0 and -1 fail.
            this.RuleFor(model => model.Qty).GreaterThan(0).WithMessage("数量必填");
            // SalesPrice and PurchasePrice are checked separately, so a line with both at 0
            // reports two failures.
            this.RuleFor(model => model.SalesPrice).GreaterThan(0).WithMessage("销售价格必填");
            this.RuleFor(model => model.PurchasePrice).GreaterThan(0).WithMessage("采购价格必填");
            // Length(0, 255) counts characters, so 255 pass and 256 fail; null passes because
            // length rules skip null.
            this.RuleFor(model => model.SN).Length(0, 255).WithMessage("追溯码信息过长");
        }
    }
}
