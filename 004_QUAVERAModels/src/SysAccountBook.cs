/*
 * Holds the serializable account-book settings record, a validator for it, and a class of message
 * strings. SysAccountBookValidator has two constructors, and both register the same baseline rules
 * on names, contact, start date, decimal places and cost type. The overload taking a
 * SysAccountBook also requires Address and CreditCode when that argument's Sheng equals one fixed
 * province string. SMSOReturnItemValidator applies the same Sheng test, so a record of this type
 * also decides how return lines are checked. SysAccountBookCheck repeats five of the validator
 * messages as separate literals.
 */
using FluentValidation;
using System;

namespace QUAVERA.Models
{
       /// <summary>
       /// Settings record for one store account, which validators read to choose rules.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
    public class SysAccountBook
    {
           /// <summary>
           /// Id has no rule, so a record passes validation without one.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Id { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string ABC { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Name { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Address { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Phone { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Fax { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string LinkMan { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string LinkManPhone { get; set; }
           /// <summary>
           /// StartDate is nullable, and the validator's NotEmpty rule fails when it is null.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> StartDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string BaseCurrency { get; set; }
           /// <summary>
           /// QtyDecimalPlace and PriceDecimalPlace are ints defaulting to 0, a value the validator
           /// accepts because it lies inside the 0 to 6 range.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int QtyDecimalPlace { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int PriceDecimalPlace { get; set; }
           /// <summary>
           /// CostType is free text: the validator only requires it to be non-blank and does not
           /// restrict it to a set of values.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CostType { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsNegativeStocks { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsApprove { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsTax { get; set; }
           /// <summary>
           /// TaxRate is a plain decimal with no rule, and nothing here links it to IsTax.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal TaxRate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsSecondAttribute { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsSerialNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLotNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> PayEndDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string BusinessScope { get; set; }
           /// <summary>
           /// SysAccountBookValidator and SMSOReturnItemValidator both compare Sheng against a
           /// fixed province string. The match must be exact, so stored text with stray spaces or a
           /// different spelling turns off the extra rules.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Sheng { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Shi { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string XianQv { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string XiangZhen { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string X { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Y { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool StartVIP { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string StoreLevel { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string AccountType { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool ISCB { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool ISYearEnd { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsShowYearEnd { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> YearEndDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsAllowQC { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int CBLevel { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string InterconnectionID { get; set; }
           /// <summary>
           /// MaxUserCount and MaxSubCount are ints with no range rule here, so 0 or negative
           /// values pass validation.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int MaxUserCount { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int MaxSubCount { get; set; }
           /// <summary>
           /// IsEnable defaults to false for a new record and for one deserialized without that
           /// member.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsEnable { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string NYCreditCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CreditCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsSupervision { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string WarehouseCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string WarehouseName { get; set; }
           /// <summary>
           /// AllowNegativeINV and IsNegativeStocks are separate flags; nothing in this class ties
           /// one to the other.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool AllowNegativeINV { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool INVBySupplier { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool NotEditDoc { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLCJPS { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLCJXS { get; set; }
           /// <summary>
           /// LORSALIOAmountLimit is a decimal defaulting to 0 with no rule attached.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal LORSALIOAmountLimit { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLORSALIOArrears { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CreatedBy { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CreatedByName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> CreatedDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string ModifiedBy { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string ModifiedByName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> ModifiedDate { get; set; }
           /// <summary>
           /// Version starts at 0 and this class does not change it.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int Version { get; set; }
    }

    /// <summary>
    /// Rules are fixed when the validator is constructed. Calling Validate on a record runs all of
    /// them and reports each broken rule separately.
    /// </summary>
    public class SysAccountBookValidator : AbstractValidator<SysAccountBook>
    {
        /// <summary>
        /// This is the baseline constructor; it never adds the province-specific address and credit
        /// code checks.
        /// </summary>
        public SysAccountBookValidator()
        {
            // NotEmpty on these strings fails for null, empty or whitespace-only text, so a
            // company name of "   " is rejected.
            RuleFor(model => model.CName).NotEmpty().WithMessage("公司名称是必填项");
            RuleFor(model => model.LinkMan).NotEmpty().WithMessage("联系人是必填项");
            RuleFor(model => model.LinkManPhone).NotEmpty().WithMessage("联系人电话是必填项");
            RuleFor(model => model.StartDate).NotEmpty().WithMessage("启用时间是必填项");
            RuleFor(model => model.QtyDecimalPlace).NotNull().WithMessage("数量小数位是必填项");
            // Together with the upper bound below, QtyDecimalPlace must lie in the range 0 to 6
            // inclusive. For example, -1 fails here, 7 fails on the next rule, and 0 and 6 both
            // pass.
            RuleFor(model => model.QtyDecimalPlace).GreaterThanOrEqualTo(0).WithMessage("数量小数位不能为负");
            // Each bound is a separate rule with its own message, so a caller learns which side of
            // the range was crossed.
            RuleFor(model => model.QtyDecimalPlace).LessThanOrEqualTo(6).WithMessage("数量小数位最多只能保留6位小数");
            RuleFor(model => model.PriceDecimalPlace).NotNull().WithMessage("单价小数位是必填项");
            // PriceDecimalPlace has the same 0 to 6 range as QtyDecimalPlace, split into the same
            // two rules.
            RuleFor(model => model.PriceDecimalPlace).GreaterThanOrEqualTo(0).WithMessage("单价小数位不能为负");
            RuleFor(model => model.PriceDecimalPlace).LessThanOrEqualTo(6).WithMessage("单价小数位最多只能保留6位小数");
            // CostType's message is also stored in SysAccountBookCheck. The two literals are
            // independent, so editing one leaves the other unchanged.
            RuleFor(model => model.CostType).NotEmpty().WithMessage("存货计价方法是必填项");
        }

        /// <summary>
        /// Repeats every baseline rule from the parameterless constructor, so any baseline change
        /// must be made in both. accountBook is dereferenced unconditionally and must not be null.
        /// </summary>
        public SysAccountBookValidator(SysAccountBook accountBook)
        {
            RuleFor(model => model.CName).NotEmpty().WithMessage("公司名称是必填项");
            RuleFor(model => model.LinkMan).NotEmpty().WithMessage("联系人是必填项");
            RuleFor(model => model.LinkManPhone).NotEmpty().WithMessage("联系人电话是必填项");
            RuleFor(model => model.StartDate).NotEmpty().WithMessage("启用时间是必填项");
            RuleFor(model => model.QtyDecimalPlace).NotNull().WithMessage("数量小数位是必填项");
            RuleFor(model => model.QtyDecimalPlace).GreaterThanOrEqualTo(0).WithMessage("数量小数位不能为负");
            RuleFor(model => model.QtyDecimalPlace).LessThanOrEqualTo(6).WithMessage("数量小数位最多只能保留6位小数");
            RuleFor(model => model.PriceDecimalPlace).NotNull().WithMessage("单价小数位是必填项");
            RuleFor(model => model.PriceDecimalPlace).GreaterThanOrEqualTo(0).WithMessage("单价小数位不能为负");
            RuleFor(model => model.PriceDecimalPlace).LessThanOrEqualTo(6).WithMessage("单价小数位最多只能保留6位小数");
            RuleFor(model => model.CostType).NotEmpty().WithMessage("存货计价方法是必填项");

            // The condition reads the constructor argument, not the record later passed to
            // Validate. If the two differ, the argument's province decides whether Address and
            // CreditCode are required, and the test runs only once, when the validator is built.
            if (accountBook.Sheng == "黑龙江省")
            {
                // Both added rules use NotEmpty, so a null, empty or whitespace-only Address or
                // CreditCode each produces its own failure.
                RuleFor(model => model.Address).NotEmpty().WithMessage("公司地址是必填项");
                RuleFor(model => model.CreditCode).NotEmpty().WithMessage("统一社会信用代码是必填项");
            }
        }
    }

    /// <summary>
    /// Holds message strings matching five of the validator's messages as public, mutable fields.
    /// Assigning a field changes only that instance, not the validator's text.
    /// </summary>
    public class SysAccountBookCheck
    {
        public string CName = "公司名称是必填项";
        public string LinkMan = "联系人是必填项";
        public string LinkManPhone = "联系人电话是必填项";
        public string StartDate = "启用时间是必填项";
        public string CostType = "存货计价方法是必填项";
    }
}
