/*
 * Declares FluentValidation rule sets for a goods record. BaseGoodsValidator has two constructors
 * that register the same required-field, length and price-ceiling rules; the one taking a
 * SysAccountBook also adds rules that depend on its XianQv value. AppBaseGoodsValidator registers
 * a shorter set with only required-field and weight checks. Rules are fixed when a validator is
 * constructed, and each RuleFor is checked separately, so one property can yield several messages.
 */
using FluentValidation;
using FluentValidation.Validators;

namespace QUAVERA.Models
{
    public class BaseGoodsValidator : AbstractValidator<BaseGoods>
    {
        public BaseGoodsValidator()
        {
            // NotEmpty fails on null, an empty string or whitespace only, while the Length rules
            // let null through, so a missing Code yields just the required message and a
            // 31-character Code just the length message.
            RuleFor(model => model.Code).NotEmpty().WithMessage("商品编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("商品名称是必填项");
            RuleFor(model => model.Code).Length(0, 30).WithMessage("商品编号信息过长");
            RuleFor(model => model.Name).Length(0, 100).WithMessage("商品名称太长");


            RuleFor(model => model.GoodsCategoryId).NotEmpty().WithMessage("商品类别是必填项");
            RuleFor(model => model.Spec).NotEmpty().WithMessage("规格型号是必填项");
            RuleFor(model => model.Spec).Length(0, 50).WithMessage("规格型号信息太长");
            RuleFor(model => model.Unit).NotEmpty().WithMessage("最小包装单位是必填项");
            RuleFor(model => model.Manufacturer).NotEmpty().WithMessage("生产厂家是必填项");
            RuleFor(model => model.Manufacturer).Length(0, 50).WithMessage("生产厂家信息太长");
            RuleFor(model => model.ManufacturerAddress).Length(0, 50).WithMessage("厂家地址信息太长");
            RuleFor(model => model.RegNO).Length(0, 50).WithMessage("登记证号信息过长");
            RuleFor(model => model.ManufacturerPhone).Length(0, 15).WithMessage("厂家电话不能太长");
            RuleFor(model => model.BarCode).Length(0, 100).WithMessage("条码信息过长");
            RuleFor(model => model.MakeNO).Length(0, 100).WithMessage("生产许可证号信息过长");
            RuleFor(model => model.LicenseNO).Length(0, 100).WithMessage("批准文号信息过长");


            RuleFor(model => model.Brand).Length(0, 25).WithMessage("商标信息太长");
            RuleFor(model => model.CommonName).Length(0, 25).WithMessage("通用名信息太长");
            // The ceiling is inclusive: 9999999999 passes and 10000000000 fails; no rule here
            // rejects a negative price.
            RuleFor(model => model.Price).LessThanOrEqualTo(9999999999).WithMessage("零售价格太大");
            RuleFor(model => model.PricePurchase).LessThanOrEqualTo(9999999999).WithMessage("预计采购价太大");
            RuleFor(model => model.PriceVIP).LessThanOrEqualTo(9999999999).WithMessage("会员价格太大");
            RuleFor(model => model.WholesalePrice).LessThanOrEqualTo(9999999999).WithMessage("批发价格太大");
            // GreaterThan zero doubles as the required check, so an unset weight of 0 fails with
            // the required message, as does any negative weight.
            RuleFor(model => model.Weight).GreaterThan(decimal.Zero).WithMessage("最小包装单位规格重量是必填项");
            RuleFor(model => model.WeightUnit).NotEmpty().WithMessage("最小包装单位规格重量单位是必填项");

        }




        /// <summary>
        /// sysBook must not be null, because its XianQv is read here; the extra rules are chosen
        /// once, so this validator keeps them even if XianQv later changes.
        /// </summary>
        public BaseGoodsValidator(SysAccountBook sysBook)
        {
            RuleFor(model => model.Code).NotEmpty().WithMessage("商品编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("商品名称是必填项");
            RuleFor(model => model.Code).Length(0, 30).WithMessage("商品编号信息过长");
            RuleFor(model => model.Name).Length(0, 100).WithMessage("商品名称太长");


            RuleFor(model => model.GoodsCategoryId).NotEmpty().WithMessage("商品类别是必填项");
            RuleFor(model => model.Spec).NotEmpty().WithMessage("规格型号是必填项");
            RuleFor(model => model.Spec).Length(0, 50).WithMessage("规格型号不能太长");
            RuleFor(model => model.Unit).NotEmpty().WithMessage("最小包装单位是必填项");
            RuleFor(model => model.Manufacturer).NotEmpty().WithMessage("生产厂家是必填项");
            RuleFor(model => model.Manufacturer).Length(0, 50).WithMessage("生产厂家信息太长");
            RuleFor(model => model.ManufacturerAddress).Length(0, 50).WithMessage("厂家地址信息太长");
            RuleFor(model => model.RegNO).Length(0, 50).WithMessage("登记证号信息太长");
            RuleFor(model => model.BarCode).Length(0, 100).WithMessage("条码信息太长");
            RuleFor(model => model.MakeNO).Length(0, 100).WithMessage("生产许可证号信息太长");
            RuleFor(model => model.LicenseNO).Length(0, 100).WithMessage("批准文号信息太长");
            RuleFor(model => model.ManufacturerPhone).Length(0, 15).WithMessage("厂家电话信息太长");



            RuleFor(model => model.Brand).Length(0, 25).WithMessage("商标信息太长");
            RuleFor(model => model.CommonName).Length(0, 25).WithMessage("通用名信息太长");
            RuleFor(model => model.Price).LessThanOrEqualTo(9999999999).WithMessage("零售价格太大");
            RuleFor(model => model.PricePurchase).LessThanOrEqualTo(9999999999).WithMessage("预计采购价太大");
            RuleFor(model => model.PriceVIP).LessThanOrEqualTo(9999999999).WithMessage("会员价格太大");
            RuleFor(model => model.WholesalePrice).LessThanOrEqualTo(9999999999).WithMessage("批发价格太大");
            RuleFor(model => model.Weight).GreaterThan(decimal.Zero).WithMessage("最小包装单位规格重量是必填项");
            RuleFor(model => model.WeightUnit).NotEmpty().WithMessage("最小包装单位规格重量单位是必填项");

            // Exact, case-sensitive string comparison; a value with extra spaces or another
            // spelling adds no extra rule.
            if(sysBook.XianQv== "宜兴市")
            {
                // MakeNO then carries both this rule and the 100-character limit above, so it must
                // be non-empty and at most 100 characters.
                RuleFor(model => model.MakeNO).NotEmpty().WithMessage("生产许可证号是必填项");
            }

            if (sysBook.XianQv == "新宾满族自治县")
            {
                // RegNO likewise becomes required on top of its 50-character limit; since both
                // checks compare the same XianQv to different strings, at most one extra rule is
                // added.
                RuleFor(model => model.RegNO).NotEmpty().WithMessage("登记证号必填");
            }
            
        }

    }



    /// <summary>
    /// Lighter rule set: with no length or price limits, overlong fields pass here that
    /// BaseGoodsValidator rejects.
    /// </summary>
    public class AppBaseGoodsValidator : AbstractValidator<BaseGoods>
    {
        public AppBaseGoodsValidator()
        {

            RuleFor(model => model.Code).NotEmpty().WithMessage("商品编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("商品名称是必填项");


            // Checks GoodsCategory itself rather than GoodsCategoryId, and its message says the
            // category is not among the goods categories instead of the required message the other
            // validator uses.
            RuleFor(model => model.GoodsCategory).NotEmpty().WithMessage("商品类别中未此类别");
            RuleFor(model => model.Spec).NotEmpty().WithMessage("规格型号是必填项");
            RuleFor(model => model.Unit).NotEmpty().WithMessage("基本单位是必填项");
            RuleFor(model => model.Manufacturer).NotEmpty().WithMessage("生产厂家是必填项");
            RuleFor(model => model.Weight).GreaterThan(decimal.Zero).WithMessage("最小包装单位规格重量是必填项");
            RuleFor(model => model.WeightUnit).NotEmpty().WithMessage("最小包装单位规格重量单位是必填项");

        }
    }
}
