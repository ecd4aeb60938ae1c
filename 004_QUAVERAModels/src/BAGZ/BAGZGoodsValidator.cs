/*
 * Declares the required-field rules for a goods record with FluentValidation and repeats the same
 * six messages as plain strings in BAGZGoodsCheck.
 */
using FluentValidation;

namespace QUAVERA.Models.BAGZ
{
    public class BAGZGoodsValidator : AbstractValidator<BAGZGoods>
    {
        /// <summary>
        /// Each rule uses NotEmpty, which fails a string that is null, empty or only whitespace.
        /// The rules are independent, so a record missing both Name and Unit yields two failures,
        /// each with its own message.
        /// </summary>
        public BAGZGoodsValidator()
        {
            RuleFor(model => model.Name).NotEmpty().WithMessage("商品名称是必填项");
            RuleFor(model => model.GoodsCategory).NotEmpty().WithMessage("商品类型是必填项");
            RuleFor(model => model.Unit).NotEmpty().WithMessage("基本单位是必填项");
            RuleFor(model => model.Spec).NotEmpty().WithMessage("规格是必填项");
            RuleFor(model => model.Manufacturer).NotEmpty().WithMessage("生产厂家是必填项");
            RuleFor(model => model.RegNO).NotEmpty().WithMessage("登记证号是必填项");
        }
    }
    /// <summary>
    /// Its field values repeat the validator's messages exactly, one field per validated property
    /// under the same name, so a text changed in one place stays unchanged in the other.
    /// </summary>
    public class BAGZGoodsCheck
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string Name = "商品名称是必填项"; 
        public string GoodsCategory = "商品类型是必填项";
        /// <summary>
        /// 基本单位
        /// </summary>
        public string Unit = "基本单位是必填项";
        /// <summary>
        /// 规格
        /// </summary>
        public string Spec = "规格是必填项";
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string Manufacturer = "生产厂家是必填项";
        /// <summary>
        /// 登记证号
        /// </summary>
        public string RegNO = "登记证号是必填项";
    }
}
