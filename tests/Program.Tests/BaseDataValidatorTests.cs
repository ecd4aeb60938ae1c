/*
 * Checks the QUAVERA base-data validators through the shared Validation helpers: each validator
 * must report its expected messages for a blank record and none for a filled one. The validators
 * that take an account book add rules by county or province. Filled records start valid, so each
 * regional test clears only the fields its rule reads and asserts the exact message list, with an
 * empty list where the region adds nothing.
 */
using QUAVERA.Models;
using QUAVERA.Models.BAGZ;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Base-data validators of QUAVERA.Models.
    /// </summary>
    public class BaseDataValidatorTests
    {
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            // BaseGoodsValidator takes an account book from Book(); no validator in this file uses
            // the factory's record argument.
            RejectsEmptyAcceptsFilled<BaseGoods>(m => new BaseGoodsValidator(Book()), "商品编号是必填项", "商品名称是必填项", "商品类别是必填项", "规格型号是必填项", "最小包装单位是必填项",
                "生产厂家是必填项", "最小包装单位规格重量是必填项", "最小包装单位规格重量单位是必填项");
            // AppBaseGoodsValidator differs from BaseGoodsValidator on a blank record: it reports
            // the category as not found rather than required, and it asks for the base unit where
            // the other asks for the minimum packing unit.
            RejectsEmptyAcceptsFilled<BaseGoods>(m => new AppBaseGoodsValidator(), "商品编号是必填项", "商品名称是必填项", "商品类别中未此类别", "规格型号是必填项", "基本单位是必填项",
                "生产厂家是必填项", "最小包装单位规格重量是必填项", "最小包装单位规格重量单位是必填项");
            RejectsEmptyAcceptsFilled<BaseGoodsCategory>(m => new BaseGoodsCategoryValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseGoodsGroup>(m => new BaseGoodsGroupValidator(), "组合编号必填", "组合名称必填");
            RejectsEmptyAcceptsFilled<BaseGoodsGroupItem>(m => new BaseGoodsGroupItemValidator(), "商品编号必填", "商品名称必填", "商品数量必填");
            RejectsEmptyAcceptsFilled<BaseUnit>(m => new BaseUnitValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseUnitMore>(m => new BaseUnitMoreValidator(), "计量单位是必填项", "转换率是必填项");
            RejectsEmptyAcceptsFilled<BaseCustomer>(m => new BaseCustomerValidator(), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseCustomerCategory>(m => new BaseCustomerCategoryValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseSupplier>(m => new BaseSupplierValidator(Book()), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseSupplierCategory>(m => new BaseSupplierCategoryValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseWarehouse>(m => new BaseWarehouseValidator(Book()), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseDept>(m => new BaseDeptValidator(), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseEmplyee>(m => new BaseEmplyeeValidator(), "编号是必填项", "姓名是必填项", "联系电话是必填项");
            RejectsEmptyAcceptsFilled<BaseSheng>(m => new BaseShengValidator(), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseShi>(m => new BaseShiValidator(), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseXian>(m => new BaseXianValidator(), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseQu>(m => new BaseQuValidator(), "编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseFundAccount>(m => new BaseFundAccountValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseIncomeCategory>(m => new BaseIncomeCategoryValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BasePayOutCategory>(m => new BasePayOutCategoryValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BaseSettlementMethod>(m => new BaseSettlementMethodValidator(), "名称是必填项");
            RejectsEmptyAcceptsFilled<BAGZGoods>(m => new BAGZGoodsValidator(), "商品名称是必填项", "商品类型是必填项", "基本单位是必填项", "规格是必填项", "生产厂家是必填项", "登记证号是必填项");
            RejectsEmptyAcceptsFilled<LORSALIOBaseCustomer>(m => new LORSALIOBaseCustomerValidator(), "客户编号是必填项", "客户名称是必填项", "手机号是必填项", "身份证号是必填项");
            RejectsEmptyAcceptsFilled<LORSALIOBaseGoods>(m => new LORSALIOBaseGoodsValidator(), "药品编号是必填项", "药品名称是必填项", "商品名是必填项", "规格型号是必填项",
                "剂型是必填项", "商品类型是必填项", "防治类别是必填项", "最小包装重量是必填项", "最小包装单位是必填项", "最小包装规格是必填项", "生产厂家是必填项", "登记证号是必填项");
            RejectsEmptyAcceptsFilled<LORSALIOBaseUnitMore>(m => new LORSALIOBaseUnitMoreValidator(), "计量单位是必填项", "转换率是必填项");
        }

        /// <summary>
        /// Only the county name changes between cases. Yixing asks for a production licence number,
        /// Xinbin for a registration number and Jiangyin for neither, so Jiangyin's expected list
        /// is empty.
        /// </summary>
        [Theory]
        [InlineData("宜兴市", "生产许可证号是必填项")]
        [InlineData("新宾满族自治县", "登记证号必填")]
        [InlineData("江阴市")]
        public void BaseGoods_requires_the_county_licence_number(string xianQv, params string[] expected)
        {
            var goods = Filled<BaseGoods>();
            // Both numbers are cleared so that each county's rule shows up alone and no other rule
            // can fail.
            goods.MakeNO = null;
            goods.RegNO = null;
            Assert.Equal(expected, Messages(new BaseGoodsValidator(Book(xianQv)), goods));
        }

        [Fact]
        public void BaseSupplier_and_BaseWarehouse_add_their_regional_rules()
        {
            var supplier = Filled<BaseSupplier>();
            supplier.LicenseNO = null;
            // The licence rule belongs to Yixing; the same record passes for Jiangyin.
            Assert.Equal(new[] { "经营许可证号是必填项" }, Messages(new BaseSupplierValidator(Book("宜兴市")), supplier));
            Assert.Empty(Messages(new BaseSupplierValidator(Book("江阴市")), supplier));

            var warehouse = Filled<BaseWarehouse>();
            warehouse.Address = null;
            // Here the region is the province: a warehouse address is needed in Heilongjiang but
            // not in Jiangsu.
            Assert.Equal(new[] { "仓库地址是必填项" }, Messages(new BaseWarehouseValidator(Book(sheng: "黑龙江省")), warehouse));
            Assert.Empty(Messages(new BaseWarehouseValidator(Book(sheng: "江苏省")), warehouse));
        }

        [Fact]
        public void BaseUnitMore_messages_agree_with_its_Check_class()
        {
            // AgreesWithCheck gets the validator, a blank BaseUnitMore and BaseUnitMoreCheck, so
            // both rule sets are compared on the same record.
            AgreesWithCheck(new BaseUnitMoreValidator(), new BaseUnitMore(), new BaseUnitMoreCheck());
        }
    }
}
