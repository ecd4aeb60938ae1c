/*
 * Defines the serialized shape of one outbound sales line and a FluentValidation validator for it.
 * SMSOOutItem only stores values and computes nothing, so whoever builds the object must fill in
 * amounts, tax and totals. SMSOOutItemValidator registers four rules when it is constructed.
 * Calling Validate on an item then runs every rule and collects one failure per broken rule, each
 * carrying the fixed text given to WithMessage. The two types share no state beyond the item
 * instance passed to the validator.
 */
using FluentValidation;
using System;

namespace QUAVERA.Models
{
      /// <summary>
      /// DataContractSerializer is opt-in: only members marked DataMember are written or read, and
      /// each is named after its property. Renaming a property therefore changes its serialized
      /// name and breaks data written under the old name.
      /// </summary>
      [System.Runtime.Serialization.DataContractAttribute()]
        public  class SMSOOutItem
        {
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string Id { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string GoodsCode { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string GoodsName { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string GoodsCategory { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string GoodsCategoryId { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string GoodsCategoryLinkC { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string Unit { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string Model { get; set; }
              /// <summary>
              /// Qty is a non-nullable decimal, so a new item starts at 0, which the validator
              /// reports as empty until a caller sets it.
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
              /// Amount, Tax and SumAmount are independent stored values. Nothing here derives them
              /// from Qty, Price, DiscountAmount or TaxRate, and no rule checks that they agree.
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
              /// <summary>
              /// ItemNO and SrcItemNO are plain ints defaulting to 0 and have no rules, so
              /// duplicate or zero numbers within a document pass validation.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual int ItemNO { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual int SrcItemNO { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string DocItemState { get; set; }
              /// <summary>
              /// SN is the only field in this class with a length limit, enforced by the
              /// validator's Length(0, 255) rule.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string SN { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string WarehouseCode { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string WarehouseName { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string Remark { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string Manufacturer { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string RegNO { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string DocNO { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string BN { get; set; }
              /// <summary>
              /// MFD is nullable, so an unset value is null rather than DateTime.MinValue, and this
              /// validator has no rule for it.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual Nullable<DateTime> MFD { get; set; }
              /// <summary>
              /// EXP is a non-nullable int defaulting to 0, unlike MFD, and this validator does not
              /// check it.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual int EXP { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string MakeNO { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string CommonName { get; set; }
              /// <summary>
              /// IsRebate, IsLimit and IsWholeSale default to false, both on a new object and when
              /// the member is absent from serialized data.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual bool IsRebate { get; set; }
               [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual bool IsLimit { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual bool IsWholeSale { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual decimal CR { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual decimal BaseUnitQty { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string SupplierCode { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string SupplierName { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual decimal PMPrice { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual decimal PMCost { get; set; }
              /// <summary>
              /// MoreUnitQty is held as a string, not a decimal, so no numeric rule applies and its
              /// contents are not parsed here.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string MoreUnitQty { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string ABC { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string CreatedBy { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string CreatedByName { get; set; }
              /// <summary>
              /// The audit dates are nullable and stay null until set; CreatedBy and ModifiedBy
              /// carry no rules.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual Nullable<DateTime> CreatedDate { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string ModifiedBy { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual string ModifiedByName { get; set; }
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual Nullable<DateTime> ModifiedDate { get; set; }
              /// <summary>
              /// Version is an int starting at 0, and this class never changes it on its own.
              /// </summary>
              [System.Runtime.Serialization.DataMemberAttribute()]
                    
                            public virtual int Version { get; set; }

              

       }

        /// <summary>
        /// Inherits AbstractValidator, so the rules are defined once in the constructor and applied
        /// by calling Validate on an SMSOOutItem instance.
        /// </summary>
        public class SMSOOutItemValidator : AbstractValidator<SMSOOutItem>
    {
           /// <summary>
           /// The four rules are independent and the default cascade runs each one. An item with an
           /// empty warehouse and a zero price therefore yields two failures, not one.
           /// </summary>
           public SMSOOutItemValidator()
       {
                            // For a string, NotEmpty fails on null, on an empty string and on
                            // whitespace-only text, so "  " is reported the same as a missing
                            // warehouse code.
                            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
                          // On a decimal, NotEmpty fails only when the value equals the default 0;
                          // both 0.5 and negative values such as -1 pass this rule.
                          RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
                          // This is the same test as Qty: a Price of exactly 0 fails and any other
                          // value passes, so a zero-priced line is rejected.
                          RuleFor(model => model.Price).NotEmpty().WithMessage("销售价格");
                          // Length counts characters: a 255-character SN passes and a
                          // 256-character one fails. A null SN is not measured by this rule and
                          // passes.
                          RuleFor(model => model.SN).Length(0, 255).WithMessage("追溯码信息过长");

         }
    }
}
