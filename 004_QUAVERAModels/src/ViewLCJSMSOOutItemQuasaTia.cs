using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>  
    /// 销售出库单明细。  
    /// </summary>  
    public class ViewLCJSMSOOutItemQuasaTia
    {
        #region Model

        //=================部分==========================ViewLCJSMSOOutItem
        /// <summary>  
        /// Id
        /// </summary>  
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>  
        /// CName  
        /// </summary>  
        [DataMember]
        public virtual string CName { get; set; }
        /// <summary>  
        /// 是否商品定价
        /// </summary>  
        [DataMember]
        public virtual bool IsLCJPS { get; set; }
        /// <summary>  
        /// 是否商品定价
        /// </summary>  
        [DataMember]
        public virtual bool IsLCJXS { get; set; }
        /// <summary>  
        /// GoodsCode
        /// </summary>  
        [DataMember]
        public virtual string GoodsCode { get; set; }
        /// <summary>  
        /// GoodsName
        /// </summary>  
        [DataMember]
        public virtual string GoodsName { get; set; }
        /// <summary>  
        /// GoodsCategory
        /// </summary>  
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        /// <summary>  
        /// 物价分类ID  
        /// </summary>  
        [DataMember]
        public virtual string GoodsCategoryId { get; set; }
        /// <summary>  
        /// 物价分类CLinKC  
        /// </summary>  
        [DataMember]
        public virtual string GoodsCategoryLinkC { get; set; }
        /// <summary>  
        /// Unit
        /// </summary>  
        [DataMember]
        public virtual string Unit { get; set; }
        /// <summary>  
        /// Model
        /// </summary>  
        [DataMember]
        public virtual string Model { get; set; }
        /// <summary>  
        /// Qty
        /// </summary>  
        [DataMember]
        public virtual decimal Qty { get; set; }
        /// <summary>  
        /// SalesPrice
        /// </summary>  
        [DataMember]
        public virtual decimal SalesPrice { get; set; }
        /// <summary>  
        /// CustomerCode
        /// </summary>  
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>  
        /// CustomerName
        /// </summary>  
        [DataMember]
        public virtual string CustomerName { get; set; }

        /// <summary>  
        /// DepositRate
        /// </summary>  
        [DataMember]
        public virtual decimal DepositRate { get; set; }
        /// <summary>  
        /// DiscountAmount
        /// </summary>  
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        /// <summary>  
        /// Amount
        /// </summary>  
        [DataMember]
        public virtual decimal Amount { get; set; }
        /// <summary>  
        /// TaxRate
        /// </summary>  
        [DataMember]
        public virtual decimal TaxRate { get; set; }
        /// <summary>  
        /// Tax
        /// </summary>  
        [DataMember]
        public virtual decimal Tax { get; set; }
        /// <summary>  
        /// SumAmount
        /// </summary>  
        [DataMember]
        public virtual decimal SumAmount { get; set; }
        /// <summary>  
        /// SrcDocNO
        /// </summary>  
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        /// <summary>  
        /// ItemNO
        /// </summary>  
        [DataMember]
        public virtual int ItemNO { get; set; }
        /// <summary>  
        /// SrcItemNO
        /// </summary>  
        [DataMember]
        public virtual int SrcItemNO { get; set; }
        /// <summary>  
        /// DocItemState
        /// </summary>  
        [DataMember]
        public virtual string DocItemState { get; set; }
        /// <summary>  
        /// SN
        /// </summary>  
        [DataMember]
        public virtual string SN { get; set; }
        /// <summary>  
        /// WarehouseCode
        /// </summary>  
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        /// <summary>  
        /// WarehouseName
        /// </summary>  
        [DataMember]
        public virtual string WarehouseName { get; set; }
        /// <summary>  
        /// Remark  
        /// </summary>  
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>  
        /// Manufacturer  
        /// </summary>  
        [DataMember]
        public virtual string Manufacturer { get; set; }
        /// <summary>  
        /// RegNO  
        /// </summary>  
        [DataMember]
        public virtual string RegNO { get; set; }

        /// <summary>  
        /// DocNO
        /// </summary>  
        [DataMember]
        public virtual string DocNO { get; set; }
        /// <summary>  
        /// BN
        /// </summary>  
        [DataMember]
        public virtual string BN { get; set; }
        /// <summary>  
        /// MFD
        /// </summary>  
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        /// <summary>  
        /// EXP
        /// </summary>  
        [DataMember]
        public virtual int EXP { get; set; }
        /// <summary>  
        /// MakeNO
        /// </summary>  
        [DataMember]
        public virtual string MakeNO { get; set; }
        /// <summary>  
        /// CommonName
        /// </summary>  
        [DataMember]
        public virtual string CommonName { get; set; }
        /// <summary>  
        /// IsRebate
        /// </summary>  
        [DataMember]
        public virtual bool IsRebate { get; set; }
        /// <summary>  
        /// IsLimit  
        /// </summary>  
        [DataMember]
        public virtual bool IsLimit { get; set; }
        /// <summary>  
        /// IsWholeSale  
        /// </summary>  
        [DataMember]
        public virtual bool IsWholeSale { get; set; }
        /// <summary>  
        /// CR
        /// </summary>  
        [DataMember]
        public virtual decimal CR { get; set; }
        /// <summary>  
        /// BaseUnitQty
        /// </summary>  
        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }

        /// <summary>  
        /// SupplierCode
        /// </summary>  
        [DataMember]
        public virtual string SupplierCode { get; set; }
        /// <summary>  
        /// SupplierName
        /// </summary>  
        [DataMember]
        public virtual string SupplierName { get; set; }
        /// <summary>  
        /// PMPrice
        /// </summary>  
        [DataMember]
        public virtual decimal PMPrice { get; set; }
        /// <summary>  
        /// PMCost
        /// </summary>  
        [DataMember]
        public virtual decimal PMCost { get; set; }
        /// <summary>  
        /// ABC
        /// </summary>  
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// The audit fields are unchecked by the validator below and may be null.
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// This is kept beside CreatedBy but not derived from it, so the caller sets both.
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// This is nullable, so an unsaved line has no creation time.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>  
        /// SalesDate  
        /// </summary>  
        [DataMember]
        public virtual DateTime? SalesDate { get; set; }
        /// <summary>
        /// ExpandId is a free string with no validation rule.
        /// </summary>
        [DataMember]
        public virtual string ExpandId { get; set; }



        /// <summary>
        /// GoodsId itself is not validated. Only GoodsCode and GoodsName are required for an
        /// outbound line.
        /// </summary>
        [DataMember]
        public virtual string GoodsId { get; set; }

        /// <summary>  
        /// 本次采购价格  
        /// </summary>  
        [DataMember]
        public virtual decimal PurchasePrice { get; set; }


        /// <summary>  
        /// 商品类型  
        /// </summary>  
        [DataMember]
        public virtual string GoodsType { get; set; }

        /// <summary>  
        /// 管制类型  
        /// </summary>  
        [DataMember]
        public virtual string ControlType { set; get; }


        /// <summary>  
        /// 邻超价商品类型 AO-气球;OT-其它  
        /// </summary>  
        [DataMember]
        public virtual string LORSALIOGoodsType { set; get; }

        /// <summary>  
        /// 是否帮卖
        /// </summary>  
        [DataMember]
        public virtual string IsHelp { get; set; }

        /// <summary>  
        /// 多规格数量
        /// </summary>  
        [DataMember]
        public virtual string MoreUnitQty { get; set; }
        #endregion Model

    }

    /// <summary>  
    /// ViewLCJSMSOOutItemQuasaTiaValidator validator. 数据验证  
    /// </summary>  
    public class ViewLCJSMSOOutItemQuasaTiaValidator : AbstractValidator<ViewLCJSMSOOutItemQuasaTia>
    {
        /// <summary>
        /// All rules run even when an earlier one fails, so one invalid line can produce several
        /// messages. If GoodsCode and GoodsName are both empty, the same "商品是必填项" text appears
        /// twice.
        /// </summary>
        public ViewLCJSMSOOutItemQuasaTiaValidator()
        {
            // NotEmpty rejects null, "" and whitespace. Code and name are checked separately, so a
            // line with a code but a blank name still fails.
            RuleFor(model => model.GoodsCode).NotEmpty().WithMessage("商品是必填项");
            RuleFor(model => model.GoodsName).NotEmpty().WithMessage("商品是必填项");
            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库必填");
            // GreaterThan(0) rejects both 0 and negative values, so an outbound line cannot carry
            // a negative quantity. For example, 0.5 passes and -1 fails.
            RuleFor(model => model.Qty).GreaterThan(0).WithMessage("数量必填");
            // This rejects zero and negative sales prices. A free item at price 0 fails
            // validation.
            RuleFor(model => model.SalesPrice).GreaterThan(0).WithMessage("销售价格必填");
            // PurchasePrice must also be positive, so a line whose purchase price was never filled
            // in (default 0) is rejected even when SalesPrice is set.
            RuleFor(model => model.PurchasePrice).GreaterThan(0).WithMessage("采购价格必填");
            // FluentValidation's Length rule ignores null, so a missing SN passes. Only strings
            // longer than 255 characters fail, so a 256-character code is rejected.
            RuleFor(model => model.SN).Length(0, 255).WithMessage("追溯码信息过长");

        }
    }

    /// <summary>  
    /// ViewLCJSMSOOutItemCheck 
    /// </summary>  
    public class ViewLCJSMSOOutItemQuasaTiaCheck
    {
        /// <summary>
        /// This text must match the message on the GoodsCode rule in the validator above. Change
        /// both together.
        /// </summary>
        public string GoodsCode = "商品是必填项";
        /// <summary>
        /// This duplicates the GoodsCode text, just as the validator does for GoodsName.
        /// </summary>
        public string GoodsName = "商品是必填项";
    }
}
