/*
 * Describes one line of a document, tied to it by DocNO, with goods, price, quantity, warehouse,
 * batch and audit fields, and defines the FluentValidation rules such a line must pass. The entity
 * has only auto-implemented virtual properties, so nothing here computes Amount, BaseUnitQty or
 * DiscountAmount from Qty and PurchasePrice; callers set them. The validator registers its rules
 * once in its constructor. Under FluentValidation's default cascade mode, each Validate call runs
 * every rule and collects every failure rather than stopping at the first.
 */
using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Until a caller sets them, strings and DateTime? values are null, decimals and ints are 0 and
    /// IsLimit is false, so a freshly created instance fails the Qty and PurchasePrice rules.
    /// </summary>
    public class LCJPMPOReturnItem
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

        /// <summary>
        /// No rule checks DocNO, so a line passes validation with it null.
        /// </summary>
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

        public virtual string Spec
        {
            get;
            set;
        }

        public virtual string GoodsCategory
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

        public virtual decimal PurchasePrice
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

        public virtual decimal DiscountAmount
        {
            get;
            set;
        }

        public virtual string SrcDocNO
        {
            get;
            set;
        }

        /// <summary>
        /// SrcDocNO, SrcItemNO and SrcItemState carry no rules; SrcItemNO stays 0 when unset.
        /// </summary>
        public virtual int SrcItemNO
        {
            get;
            set;
        }

        public virtual string SrcItemState
        {
            get;
            set;
        }

        public virtual string MakeNO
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

        public virtual string BaseUnit
        {
            get;
            set;
        }

        public virtual decimal Amount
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

        public virtual DateTime? MFD
        {
            get;
            set;
        }

        /// <summary>
        /// Checked only by the EXP &lt; 2500 rule; MFD, EXPYear and EXP are not combined anywhere
        /// here.
        /// </summary>
        public virtual int EXP
        {
            get;
            set;
        }

        public virtual int EXPYear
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

        public virtual string GoodsCategoryId
        {
            get;
            set;
        }

        public virtual bool IsLimit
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
    /// Each RuleFor is independent, so one property can gather several failures; Qty has two rules
    /// and is checked by both.
    /// </summary>
    public class LCJPMPOReturnItemValidator: AbstractValidator<LCJPMPOReturnItem>
    {
        public LCJPMPOReturnItemValidator()
        {
            // NotEmpty on a string rejects null, empty and whitespace-only values; the same
            // applies to GoodsName, Spec and WarehouseCode below.
            this.RuleFor(model => model.GoodsCode).NotEmpty().WithMessage("商品名称是必填项");
            this.RuleFor(model => model.GoodsName).NotEmpty().WithMessage("商品名称是必填项");
            this.RuleFor(model => model.Spec).NotEmpty().WithMessage("规格型号是必填项");
            this.RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
            // On a decimal, NotEmpty rejects only the default 0, so a negative value such as -3
            // passes this rule and also passes the upper bound below.
            this.RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
            this.RuleFor(model => model.PurchasePrice).NotEmpty().WithMessage("采购价格");
            // The literal 9999999999 converts to decimal: 9999999999 passes and 9999999999.01
            // fails. A quantity of 0 passes this rule and fails only the NotEmpty rule.
            this.RuleFor(model => model.Qty).LessThanOrEqualTo(9999999999).WithMessage("商品行采购数量太大");
            // Length(0, 50) counts characters, so 50 pass and 51 fail; a null BN passes because
            // length rules skip null.
            this.RuleFor(model => model.BN).Length(0, 50).WithMessage("批号信息太长");
            // Strict bound on an int: 2499 passes and 2500 fails, while 0 or negative values pass.
            this.RuleFor(model => model.EXP).LessThan(2500).WithMessage("有效期值超出范围");
        }
    }
}
