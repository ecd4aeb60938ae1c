/*
 * Models a document header with customer, salesperson, state, payment and audit fields, plus the
 * FluentValidation rules it must pass. The entity is pure data. Total, Pay, Arrear, DiscountAmount
 * and the six BP_ and CP_ amounts are stored as given, and nothing here keeps them consistent with
 * each other. The validator checks only that DocNO, CustomerCode, CustomerName and SalesDate are
 * present. Every other field, including DocState and PayState, is accepted as is.
 */
using FluentValidation;
using FluentValidation.Validators;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Every property is an auto-implemented virtual get/set; unset strings and SalesDate are null,
    /// decimals 0 and IsWholeSale false.
    /// </summary>
    public class LCJSMSOOut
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

        public virtual DateTime? SalesDate
        {
            get;
            set;
        }

        /// <summary>
        /// Total, Pay and Arrear are independent fields; no code here derives one from the others,
        /// so callers keep them in step.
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

        public virtual string FundAccountName
        {
            get;
            set;
        }

        /// <summary>
        /// The BP_ and CP_ amounts carry no rules and default to 0.
        /// </summary>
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

    public class LCJSMSOOutValidator: AbstractValidator<LCJSMSOOut>
    {
        public LCJSMSOOutValidator()
        {
            // NotEmpty on a string rejects null, empty and whitespace-only values.
            this.RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // Code and name are separate rules with the same message, so a header missing both
            // reports that message twice.
            this.RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户是必填项");
            this.RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户是必填项");
            // NotEmpty on a DateTime? fails for null and also for default(DateTime), so a date
            // left at its default is reported as missing.
            this.RuleFor(model => model.SalesDate).NotEmpty().WithMessage("销售日期是必填项");
        }
    }
}
