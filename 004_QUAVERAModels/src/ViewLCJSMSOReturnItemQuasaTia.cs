using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>  
    /// 销售退货单明细。  
    /// </summary>  
    public class ViewLCJSMSOReturnItemQuasaTia
    {
        #region Model

        //=================部分==========================ViewLCJSMSOReturnItem
        /// <summary>  
        /// Id
        /// </summary>  
        [DataMember]
        public virtual string Id { get; set; }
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
        /// Price
        /// </summary>  
        [DataMember]
        public virtual decimal Price { get; set; }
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
        /// Remark  
        /// </summary>  
        [DataMember]
        public virtual string Remark { get; set; }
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
        /// EXPYear
        /// </summary>  
        [DataMember]
        public virtual int EXPYear { get; set; }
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
        /// MoreUnitQty
        /// </summary>  
        [DataMember]
        public virtual string MoreUnitQty { get; set; }

        /// <summary>  
        /// ABC
        /// </summary>  
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// The audit fields carry no rules in the validator below, so they may be null when the
        /// record is validated.
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// This name is not derived from CreatedBy, so the caller must set both.
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// This is nullable, so an unsaved line can carry no creation time.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>  
        /// ReturnDate
        /// </summary>  
        [DataMember]
        public virtual DateTime? ReturnDate { get; set; }
        /// <summary>
        /// ExpandId is a free string that has no validation rule.
        /// </summary>
        [DataMember]
        public virtual string ExpandId { get; set; }



        /// <summary>
        /// GoodsId is not validated, and neither are GoodsCode or GoodsName. A return line can pass
        /// with no goods identity at all, as long as it has a warehouse, a quantity and a price.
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

        #endregion Model
    }

    /// <summary>  
    /// ViewLCJSMSOReturnItemQuasaTiaValidator validator. 数据验证  
    /// </summary>  
    public class ViewLCJSMSOReturnItemQuasaTiaValidator : AbstractValidator<ViewLCJSMSOReturnItemQuasaTia>
    {
        /// <summary>
        /// The return line checks far fewer fields than the outbound line. It does not check goods,
        /// purchase price or sign, and these rules can return several messages at once.
        /// </summary>
        public ViewLCJSMSOReturnItemQuasaTiaValidator()
        {
            // NotEmpty rejects null, "" and whitespace. The message holds only the field label,
            // unlike the "…是必填项" wording in the other validators.
            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
            // For a decimal, NotEmpty only rejects the default value 0. A negative quantity such
            // as -3 passes, whereas the outbound line requires Qty > 0.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
            // As with Qty, only 0 is rejected here. Negative prices pass this rule.
            RuleFor(model => model.Price).NotEmpty().WithMessage("销售价格");
        }
    }

    /// <summary>  
    /// ViewLCJSMSOReturnItemCheck 
    /// </summary>  
    public class ViewLCJSMSOReturnItemQuasaTiaCheck
    {

    }
}
