/*
 * Defines a serializable purchase-order line and a FluentValidation validator that requires goods
 * code, goods name, quantity and price. PMPOItemCheck holds the same four message texts as public
 * fields.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace QUAVERA.Models
{
    [DataContract]
    public class PMPOItem
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string GoodsCode { get; set; }

        [DataMember]
        public virtual string GoodsName { get; set; }

        [DataMember]
        public virtual string Unit { get; set; }

        [DataMember]
        public virtual string Model { get; set; }

        [DataMember]
        public virtual decimal Qty { get; set; }

        [DataMember]
        public virtual decimal Price { get; set; }

        [DataMember]
        public virtual decimal DepositRate { get; set; }

        [DataMember]
        public virtual decimal DiscountAmount { get; set; }

        [DataMember]
        public virtual decimal Amount { get; set; }

        [DataMember]
        public virtual decimal TaxRate { get; set; }

        [DataMember]
        public virtual decimal Tax { get; set; }

        [DataMember]
        public virtual decimal SumAmount { get; set; }

        [DataMember]
        public virtual string DocItemState { get; set; }

        /// <summary>
        /// QtyFinish is serialized like the other members, but no rule in PMPOItemValidator checks
        /// it.
        /// </summary>
        [DataMember]
        public virtual decimal QtyFinish { get; set; }

        [DataMember]
        public virtual string WarehouseCode { get; set; }

        [DataMember]
        public virtual string WarehouseName { get; set; }

        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual string DocNO { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual int ItemNO { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// NotEmpty fails strings that are null, empty or whitespace only, and fails Qty or Price equal
    /// to 0. A negative Qty or Price passes every rule here. For example, a line with Qty = 0 and a
    /// blank GoodsName yields two errors, one for each rule.
    /// </summary>
    public class PMPOItemValidator : AbstractValidator<PMPOItem>
    {
        public PMPOItemValidator()
        {
            RuleFor(model => model.GoodsCode).NotEmpty().WithMessage("商品编号是必填项");
            RuleFor(model => model.GoodsName).NotEmpty().WithMessage("商品名称是必填项");
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量是必填项");
            RuleFor(model => model.Price).NotEmpty().WithMessage("采购单价是必填项");
        }
    }

    /// <summary>
    /// Each field has the name of a validated property, and its text equals that rule's WithMessage
    /// string, so editing one without the other makes them differ.
    /// </summary>
    public class PMPOItemCheck
    {
        public String GoodsCode = "商品编号是必填项";

        public String GoodsName = "商品名称是必填项";

        public String Qty = "数量是必填项";

        public String Price = "采购单价是必填项";
    }
}
