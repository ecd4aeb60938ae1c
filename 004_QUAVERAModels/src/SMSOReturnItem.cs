/*
 * Defines the serialized line of a sales return and a validator with two construction paths.
 * SMSOReturnItem only stores values; amounts and tax are not derived from quantity and price here.
 * The parameterless validator checks warehouse, quantity and price. The overload taking a
 * SysAccountBook adds the same three rules and also requires MFD and EXP when that account book's
 * Sheng matches one fixed province string. The choice is made once in the constructor, so a given
 * validator instance applies a fixed rule set to every item it validates.
 */
using FluentValidation;
using System;

namespace QUAVERA.Models
{
       /// <summary>
       /// Only members marked DataMember are serialized, each under its own property name.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
    public class SMSOReturnItem
    {
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Id { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string GoodsCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string GoodsName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Unit { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Model { get; set; }
           /// <summary>
           /// Qty and Price are decimals defaulting to 0, a value both validator constructors
           /// report as empty.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal Qty { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal Price { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal DepositRate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal DiscountAmount { get; set; }
           /// <summary>
           /// Amount, Tax and SumAmount are stored as given; this class never recomputes them from
           /// Qty, Price, DiscountAmount or TaxRate.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal Amount { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal TaxRate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal Tax { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal SumAmount { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string SrcDocNO { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int ItemNO { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int SrcItemNO { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string DocItemState { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string SupplierCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string SupplierName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string WarehouseCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string WarehouseName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Manufacturer { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string RegNO { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Remark { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string DocNO { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string BN { get; set; }
           /// <summary>
           /// MFD is nullable and null when unset, which is the value the province-specific
           /// NotEmpty rule rejects.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> MFD { get; set; }
           /// <summary>
           /// EXP is an int defaulting to 0. Under the province rule a value of 0 fails, and any
           /// non-zero value, including a negative one, passes.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int EXP { get; set; }
           /// <summary>
           /// EXPYear is a separate int that no rule checks, so its value is not compared with EXP.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int EXPYear { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string MakeNO { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CommonName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsRebate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal CR { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal BaseUnitQty { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal PMPrice { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal PMCost { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string MoreUnitQty { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string ABC { get; set; }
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
           /// Version starts at 0 and this class leaves it unchanged.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int Version { get; set; }
    }

      /// <summary>
      /// The two constructors build different rule sets, so the one a caller uses decides whether
      /// the account-book condition applies at all.
      /// </summary>
      public class SMSOReturnItemValidator : AbstractValidator<SMSOReturnItem>
    {
           /// <summary>
           /// Registers only the three baseline rules; the overload below is the one that can add
           /// the date checks.
           /// </summary>
           public SMSOReturnItemValidator()
       {
                            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
                          RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
                          RuleFor(model => model.Price).NotEmpty().WithMessage("销售价格");
         }
           /// <summary>
           /// accountBook must not be null, because its Sheng is read unconditionally; a null
           /// argument throws NullReferenceException while the validator is being built.
           /// </summary>
           public SMSOReturnItemValidator(SysAccountBook accountBook)
           {
               // These three rules repeat the parameterless constructor's rules, so any change to
               // the baseline must be made in both places.
               RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
               RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
               RuleFor(model => model.Price).NotEmpty().WithMessage("销售价格");
               // String == is an ordinal, case-sensitive comparison. A null Sheng simply fails the
               // test, and an extra space or different spelling also skips the extra rules. The
               // value comes from the constructor argument, not from the item being validated.
               if (accountBook.Sheng == "黑龙江省")
               {
                   // For a nullable DateTime, NotEmpty fails when MFD is null, so an item with MFD
                   // unset gets a failure carrying this message.
                   RuleFor(model => model.MFD).NotEmpty().WithMessage("生产日期");
                   // An EXP of 0 fails here. For example, an item with MFD set and EXP left at its
                   // default still gets one failure, from this rule.
                   RuleFor(model => model.EXP).NotEmpty().WithMessage("有效期(天)");
               }
           }
    }
}
