/*
 * Models a document header with the same fields as LCJSMSOOut plus SrcDocNO, together with the
 * FluentValidation rules it must pass. Only DocNO, CustomerCode and CustomerName are required.
 * Unlike LCJSMSOOutValidator, this validator does not check SalesDate, so a header with a null
 * date validates. As with the other entities, amounts and states are plain stored values with no
 * logic linking them.
 */
using FluentValidation;
using System;
namespace QUAVERA.Models
{
    /// <summary>
    /// Properties are auto-implemented and virtual; unset strings and SalesDate are null, decimals
    /// 0 and IsWholeSale false.
    /// </summary>
    public class LCJSMSOReturn
    {
        public virtual string Id
        {
            get;
            set;
        }

        public virtual string DocNO
        {
            get;
            set;
        }

        public virtual string CustomerCode
        {
            get;
            set;
        }

        public virtual string CustomerName
        {
            get;
            set;
        }

        public virtual string SalesManCode
        {
            get;
            set;
        }

        public virtual string SalesManName
        {
            get;
            set;
        }

        public virtual string DocState
        {
            get;
            set;
        }

        public virtual string DocSource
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
        /// No rule checks this date here, so null is accepted.
        /// </summary>
        public virtual DateTime? SalesDate
        {
            get;
            set;
        }

        /// <summary>
        /// Total, Pay, Arrear and the BP_ and CP_ amounts are stored independently; nothing here
        /// derives one from another.
        /// </summary>
        public virtual decimal Total
        {
            get;
            set;
        }

        public virtual decimal Pay
        {
            get;
            set;
        }

        public virtual string PayState
        {
            get;
            set;
        }

        public virtual decimal Arrear
        {
            get;
            set;
        }

        public virtual decimal DiscountAmount
        {
            get;
            set;
        }

        public virtual decimal BP_FruitAmount
        {
            get;
            set;
        }

        public virtual decimal BP_RiceAmount
        {
            get;
            set;
        }

        public virtual decimal BP_VagetableAmount
        {
            get;
            set;
        }

        public virtual decimal CP_FruitAmount
        {
            get;
            set;
        }

        public virtual decimal CP_RiceAmount
        {
            get;
            set;
        }

        public virtual decimal CP_VagetableAmount
        {
            get;
            set;
        }

        public virtual string FundAccountName
        {
            get;
            set;
        }

        /// <summary>
        /// The one field that LCJSMSOOut lacks; it is a plain string with no rule, so it may be
        /// null.
        /// </summary>
        public virtual string SrcDocNO
        {
            get;
            set;
        }

        public virtual string Remark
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

    public class LCJSMSOReturnValidator: AbstractValidator<LCJSMSOReturn>
    {
        public LCJSMSOReturnValidator()
        {
            // NotEmpty on a string rejects null, empty and whitespace-only values.
            this.RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            this.RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            // Code and name are separate rules with distinct messages, so a header missing both
            // yields two different failures.
            this.RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");

        }
    }
}
