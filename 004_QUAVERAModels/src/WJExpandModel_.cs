/*
 * Holds plain data shapes for extension records of three document kinds (header and line-item
 * pairs for the POS, out and return documents), a flattened line-item view row, and a read-log
 * record, plus a FluentValidation validator for the view row. The validator is the only member
 * with behavior: its constructor registers rules that FluentValidation runs when a view row is
 * validated. Every property is a public virtual auto-property with no logic of its own, so a new
 * instance has null strings and dates, false booleans and 0 numbers until a caller assigns values.
 * The header types share one set of amount fields and the item types share one set of goods
 * fields; each kind adds only a few members of its own.
 */
#region
using System;
using FluentValidation;
using System.Runtime.Serialization;
#endregion
namespace QUAVERA.Models
{
    /// <summary>
    /// 五进智能商显扩展模型.
    /// </summary>
    public class LCJSMPOSQuasaTiaExpand 
    {
        /// <summary>
        /// Header-level extension record for the POS document; it carries a DocNO but no SrcId,
        /// unlike the out and return headers further down.
        /// </summary>
        [DataMember]
        public virtual String Id { get; set; }
        [DataMember]
        public virtual String DocNO { get; set; }
        [DataMember]
        public virtual String CustomerType { get; set; }
        /// <summary>
        /// This Decimal and the twelve after it start at 0 on a new instance, and nothing in this
        /// class computes or totals them.
        /// </summary>
        [DataMember]
        public virtual Decimal LORSALIODeductAmount { get; set; }
        /// <summary>
        /// The twelve amounts form four groups (BP_, CP_, BC_BP, BC_CP), each split over Fruit,
        /// Rice and Vagetable; the same names recur on the out and return headers, so a rename has
        /// to be made in all three places to keep the shapes aligned.
        /// </summary>
        [DataMember]
        public virtual Decimal BP_FruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_RiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_VagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_FruitAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_RiceAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_VagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPFruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPRiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPVagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPFruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPRiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPVagetableAmount { get; set; }
        [DataMember]
        public virtual String ABC { get; set; }
        [DataMember]
        public virtual String CreatedBy { get; set; }
        [DataMember]
        public virtual String CreatedByName { get; set; }
        /// <summary>
        /// Audit dates are nullable, so a record that was never saved or never modified can carry
        /// null here, unlike Version, which cannot.
        /// </summary>
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate { get; set; }
        [DataMember]
        public virtual String ModifiedBy { get; set; }
        [DataMember]
        public virtual String ModifiedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> ModifiedDate { get; set; }
        /// <summary>
        /// Starts at 0 on a new instance; no code in this class reads or increments it.
        /// </summary>
        [DataMember]
        public virtual Int32 Version { get; set; }
    }
    /// <summary>
    /// 五进智能商显明细扩展模型.
    /// </summary>
    public class LCJSMPOSItemQuasaTiaExpand 
    {
        /// <summary>
        /// Line-item extension record: DocNO together with ItemNO, both below, identify the line
        /// within its document, and the remaining members describe the goods on that line.
        /// </summary>
        [DataMember]
        public virtual String Id { get; set; }
        [DataMember]
        public virtual String DocNO { get; set; }
        [DataMember]
        public virtual Int32 ItemNO { get; set; }
        [DataMember]
        public virtual String GoodsId { get; set; }
        /// <summary>
        /// PurchasePrice is a Decimal that defaults to 0, and nothing here validates it; the
        /// view-row validator checks Price, not PurchasePrice.
        /// </summary>
        [DataMember]
        public virtual Decimal PurchasePrice { get; set; }
        [DataMember]
        public virtual String GoodsType { get; set; }
        [DataMember]
        public virtual String ControlType { get; set; }
        [DataMember]
        public virtual String LORSALIOGoodsType { get; set; }
        /// <summary>
        /// IsHelp is a String rather than a bool, so it holds whatever text the source supplies and
        /// is never converted here.
        /// </summary>
        [DataMember]
        public virtual String IsHelp { get; set; }
        [DataMember]
        public virtual String ABC { get; set; }
        [DataMember]
        public virtual String CreatedBy { get; set; }
        [DataMember]
        public virtual String CreatedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate { get; set; }
        [DataMember]
        public virtual String ModifiedBy { get; set; }
        [DataMember]
        public virtual String ModifiedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> ModifiedDate { get; set; }
        [DataMember]
        public virtual Int32 Version { get; set; }
    }
    /// <summary>
    /// 五进智能商显零售销售单明细的视图特有扩展模型子表视图
    /// </summary>
    public  class ViewLCJSMPOSItemQuasaTia 
    {
        /// <summary>
        /// View row for one line item; its Id is separate from ExpandId further down, so the line
        /// record and its extension record each keep their own key.
        /// </summary>
        [DataMember()]
        public virtual string Id { get; set; }

        [DataMember()]
        public virtual string GoodsCode { get; set; }

        [DataMember()]
        public virtual string GoodsName { get; set; }

        [DataMember()]
        public virtual string Unit { get; set; }

        [DataMember()]
        public virtual string GoodsCategory { get; set; }

        [DataMember()]
        public virtual string Model { get; set; }

        /// <summary>
        /// Qty and Price are the two numeric members the validator checks; DiscountAmount, Amount
        /// and SumAmount are only stored and are never derived from them in this class.
        /// </summary>
        [DataMember()]
        public virtual decimal Qty { get; set; }

        [DataMember()]
        public virtual decimal Price { get; set; }

        [DataMember()]
        public virtual decimal DiscountAmount { get; set; }

        [DataMember()]
        public virtual decimal Amount { get; set; }

        [DataMember()]
        public virtual decimal SumAmount { get; set; }

        [DataMember()]
        public virtual string SrcDocNO { get; set; }

        [DataMember()]
        public virtual int ItemNO { get; set; }

        [DataMember()]
        public virtual int SrcItemNO { get; set; }

        [DataMember()]
        public virtual string DocItemState { get; set; }

        [DataMember()]
        public virtual string SN { get; set; }

        [DataMember()]
        public virtual string WarehouseCode { get; set; }

        [DataMember()]
        public virtual string WarehouseName { get; set; }

        [DataMember()]
        public virtual string SupplierCode { get; set; }

        [DataMember()]
        public virtual string SupplierName { get; set; }

        [DataMember()]
        public virtual string Remark { get; set; }

        [DataMember()]
        public virtual string Manufacturer { get; set; }

        [DataMember()]
        public virtual string RegNO { get; set; }

        [DataMember()]
        public virtual string DocNO { get; set; }

        [DataMember()]
        public virtual string BN { get; set; }

        /// <summary>
        /// MFD is a nullable DateTime, while EXP is a plain int that defaults to 0 when unset.
        /// </summary>
        [DataMember()]
        public virtual DateTime? MFD { get; set; }

        [DataMember()]
        public virtual int EXP { get; set; }

        [DataMember()]
        public virtual string MakeNO { get; set; }

        [DataMember()]
        public virtual string CommonName { get; set; }

        /// <summary>
        /// A bool, so it reads false unless a caller sets it.
        /// </summary>
        [DataMember()]
        public virtual bool IsLimit { get; set; }

        [DataMember()]
        public virtual string ABC { get; set; }

        [DataMember()]
        public virtual string CreatedBy { get; set; }

        [DataMember()]
        public virtual string CreatedByName { get; set; }

        [DataMember()]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember()]
        public virtual string ModifiedBy { get; set; }

        [DataMember()]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// After ModifiedDate the view repeats the item-extension fields (GoodsId, PurchasePrice,
        /// GoodsType, ControlType, LORSALIOGoodsType, IsHelp) and adds ExpandId and MoreUnitQty, so
        /// one row carries the line data and its extension data together.
        /// </summary>
        [DataMember()]
        public virtual DateTime? ModifiedDate { get; set; }


        /// <summary>
        /// 扩展主键.
        /// </summary>
        [DataMember()]
        public virtual string ExpandId { get; set; }

        /// <summary>
        /// 货品编码.
        /// </summary>
        [DataMember()]
        public virtual string GoodsId { get; set; }

        /// <summary>
        /// 进货价格.
        /// </summary>
        [DataMember()]
        public virtual decimal PurchasePrice { get; set; }

        /// <summary>
        /// 货品类型.
        /// </summary>
        [DataMember()]
        public virtual string GoodsType { get; set; }

        /// <summary>
        /// 管制处方类型.
        /// </summary>
        [DataMember()]
        public virtual string ControlType { get; set; }

        /// <summary>
        /// 商品套装类型.
        /// </summary>
        [DataMember()]
        public virtual string LORSALIOGoodsType { get; set; }

        /// <summary>
        /// 是否辅药.
        /// </summary>
        [DataMember()]
        public virtual string IsHelp { get; set; }

        /// <summary>
        /// 名称单位合并字段.
        /// </summary>
        [DataMember()]
        public virtual string MoreUnitQty { get; set; }
    }

    /// <summary>
    /// 五进智能商显零售销售单明细的视图特有扩展模型子表视图验证
    /// </summary>
    public  class ViewLCJSMPOSItemQuasaTiaValidator : AbstractValidator<ViewLCJSMPOSItemQuasaTia>
    {
        /// <summary>
        /// Rules are registered once per validator instance; calling Validate on a row runs all
        /// four of them and collects every failure, each tagged with the short label passed to
        /// WithMessage.
        /// </summary>
        public  ViewLCJSMPOSItemQuasaTiaValidator()
        {
            // NotEmpty on a string fails for null, "" and whitespace-only text such as "  ".
            RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");

            // NotEmpty on a decimal compares against default(decimal), so Qty = 0 fails while Qty
            // = -2 or 0.5 passes; no sign check is made.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");

            // Same rule on Price: 0 fails, and any nonzero value passes this line, negatives
            // included.
            RuleFor(model => model.Price).NotEmpty().WithMessage("销售价格");
            // Price is registered in a second, independent rule: 99999999.99 passes and
            // 100000000.00 fails with the "too high" label; a Price of 0 passes this check and
            // fails only the NotEmpty rule above.
            RuleFor(model => model.Price).LessThanOrEqualTo(99999999.99M).WithMessage("销售价格太高");

        }
    }

    /// <summary>
    /// 五进智能商显零售销售单明细的视图特有扩展模型子表视图状态检查
    /// </summary>
    public  class ViewLCJSMPOSItemQuasaTiaCheck 
    {
        /// <summary>
        /// Takes no arguments, holds no fields and performs no checks, so constructing it has no
        /// side effects.
        /// </summary>
        public ViewLCJSMPOSItemQuasaTiaCheck()
        {
        }
    }

    /// <summary>
    /// 五进智能商显零售销售单扩展模型.
    /// </summary>
    public class LCJSMSOOutQuasaTiaExpand 
    {
        /// <summary>
        /// Out-document header: it mirrors the POS header's amount fields and adds SrcId, a string
        /// key that is only stored here.
        /// </summary>
        [DataMember]
        public virtual String Id { get; set; }
        [DataMember]
        public virtual String SrcId { get; set; }
        [DataMember]
        public virtual String DocNO { get; set; }
        [DataMember]
        public virtual String CustomerType { get; set; }
        [DataMember]
        public virtual Decimal LORSALIODeductAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_FruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_RiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_VagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_FruitAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_RiceAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_VagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPFruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPRiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPVagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPFruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPRiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPVagetableAmount { get; set; }
        [DataMember]
        public virtual String ABC { get; set; }
        [DataMember]
        public virtual String CreatedBy { get; set; }
        [DataMember]
        public virtual String CreatedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate { get; set; }
        [DataMember]
        public virtual String ModifiedBy { get; set; }
        [DataMember]
        public virtual String ModifiedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> ModifiedDate { get; set; }
        [DataMember]
        public virtual Int32 Version { get; set; }
    }
    /// <summary>
    /// 五进智能商显零售销售单明细扩展模型.
    /// </summary>
    public class LCJSMSOOutItemQuasaTiaExpand 
    {
        [DataMember]
        public virtual String Id { get; set; }
        /// <summary>
        /// The item record also carries SrcId, so each out line keeps its own source reference
        /// alongside DocNO and ItemNO.
        /// </summary>
        [DataMember]
        public virtual String SrcId { get; set; }
        [DataMember]
        public virtual String DocNO { get; set; }
        [DataMember]
        public virtual Int32 ItemNO { get; set; }
        [DataMember]
        public virtual String GoodsId { get; set; }
        [DataMember]
        public virtual Decimal PurchasePrice { get; set; }
        [DataMember]
        public virtual String GoodsType { get; set; }
        [DataMember]
        public virtual String ControlType { get; set; }
        [DataMember]
        public virtual String LORSALIOGoodsType { get; set; }
        [DataMember]
        public virtual String IsHelp { get; set; }
        [DataMember]
        public virtual String ABC { get; set; }
        [DataMember]
        public virtual String CreatedBy { get; set; }
        [DataMember]
        public virtual String CreatedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate { get; set; }
        [DataMember]
        public virtual String ModifiedBy { get; set; }
        [DataMember]
        public virtual String ModifiedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> ModifiedDate { get; set; }
        [DataMember]
        public virtual Int32 Version { get; set; }
    }
    /// <summary>
    /// 五进智能商显零售销售退单扩展模型.
    /// </summary>
    public class LCJSMSOReturnQuasaTiaExpand 
    {
        /// <summary>
        /// Return-document header: like the out header it has SrcId, and it is the only header that
        /// also carries SrcDocNO.
        /// </summary>
        [DataMember]
        public virtual String Id { get; set; }
        [DataMember]
        public virtual String SrcId { get; set; }
        [DataMember]
        public virtual String DocNO { get; set; }
        [DataMember]
        public virtual String CustomerType { get; set; }
        [DataMember]
        public virtual Decimal LORSALIODeductAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_FruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_RiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BP_VagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_FruitAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_RiceAmount { get; set; }
        [DataMember]
        public virtual Decimal CP_VagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPFruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPRiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_BPVagetableAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPFruitAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPRiceAmount { get; set; }
        [DataMember]
        public virtual Decimal BC_CPVagetableAmount { get; set; }
        /// <summary>
        /// A plain string kept next to SrcId; the two are independent members, and nothing here
        /// checks that they agree.
        /// </summary>
        [DataMember]
        public virtual String SrcDocNO { get; set; }
        [DataMember]
        public virtual String ABC { get; set; }
        [DataMember]
        public virtual String CreatedBy { get; set; }
        [DataMember]
        public virtual String CreatedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate { get; set; }
        [DataMember]
        public virtual String ModifiedBy { get; set; }
        [DataMember]
        public virtual String ModifiedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> ModifiedDate { get; set; }
        [DataMember]
        public virtual Int32 Version { get; set; }
    }
    /// <summary>
    /// 五进智能商显零售销售退单明细扩展模型.
    /// </summary>
    public class LCJSMSOReturnItemQuasaTiaExpand 
    {
        [DataMember]
        public virtual String Id { get; set; }
        [DataMember]
        public virtual String SrcId { get; set; }
        [DataMember]
        public virtual String DocNO { get; set; }
        [DataMember]
        public virtual Int32 ItemNO { get; set; }
        [DataMember]
        public virtual String GoodsId { get; set; }
        [DataMember]
        public virtual Decimal PurchasePrice { get; set; }
        [DataMember]
        public virtual String GoodsType { get; set; }
        [DataMember]
        public virtual String ControlType { get; set; }
        /// <summary>
        /// Among the three item-extension types, only this return item carries GoodsCategory; the
        /// view row has its own GoodsCategory property.
        /// </summary>
        [DataMember]
        public virtual String GoodsCategory { get; set; }
        [DataMember]
        public virtual String LORSALIOGoodsType { get; set; }
        [DataMember]
        public virtual String IsHelp { get; set; }
        [DataMember]
        public virtual String ABC { get; set; }
        [DataMember]
        public virtual String CreatedBy { get; set; }
        [DataMember]
        public virtual String CreatedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate { get; set; }
        [DataMember]
        public virtual String ModifiedBy { get; set; }
        [DataMember]
        public virtual String ModifiedByName { get; set; }
        [DataMember]
        public virtual Nullable<DateTime> ModifiedDate { get; set; }
        [DataMember]
        public virtual Int32 Version { get; set; }
    }

    /// <summary>
    /// 销售读者阅读日志表
    /// </summary>
    [DataContract]
    public class InfoDocReadLog 
    {
        /// <summary>
        /// InfoDocReadLog is the only type here marked [DataContract], so under data-contract
        /// serialization its [DataMember] properties define exactly what is written and read.
        /// </summary>
        [DataMember]
        public virtual String Id { get; set; }
        [DataMember]
        public virtual String DocId { get; set; }
        [DataMember]
        public virtual String ReaderCode { get; set; }
        [DataMember]
        public virtual String ReaderName { get; set; }
        [DataMember]
        public virtual String Category { get; set; }
        [DataMember]
        public virtual String ABC { get; set; }
        /// <summary>
        /// These location strings and IP below are stored as plain text with no format or length
        /// rules in this class.
        /// </summary>
        [DataMember]
        public virtual String Sheng { get; set; }
        [DataMember]
        public virtual String Shi { get; set; }
        [DataMember]
        public virtual String XianQv { get; set; }
        [DataMember]
        public virtual String IP { get; set; }
        [DataMember]
        public virtual String ClientType { get; set; }
        /// <summary>
        /// The only timestamp on this record; unlike the other types it has no Modified fields and
        /// no Version.
        /// </summary>
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate { get; set; }
    }
}
