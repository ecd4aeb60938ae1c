/*
 * Covers the stock-document validators of QUAVERA.Models: each must reject an empty record with
 * its listed messages in rule order and accept a filled one. Further cases show how the account
 * book steers the rules. INVBySupplier makes the supplier required, and the county or province
 * decides whether production date and shelf life are required.
 */
using QUAVERA.Models;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Stock-document validators of QUAVERA.Models.
    /// </summary>
    public class StockDocumentValidatorTests
    {
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            // With the empty Book(), neither the supplier rule nor the region rules fire, so only
            // the listed messages remain.
            RejectsEmptyAcceptsFilled<INVOtherIn>(m => new INVOtherInValidator(Book()), "单据号是必填项");
            RejectsEmptyAcceptsFilled<INVOtherInItem>(m => new INVOtherInItemValidator(Book()), "仓库", "数量");
            RejectsEmptyAcceptsFilled<INVOtherOut>(m => new INVOtherOutValidator(), "单据号是必填项");
            RejectsEmptyAcceptsFilled<INVOtherOutItem>(m => new INVOtherOutItemValidator(), "仓库", "数量");
            RejectsEmptyAcceptsFilled<INVTransfer>(m => new INVTransferValidator(), "单据号是必填项");
            // Each warehouse text appears twice because two rules fail on each warehouse of an
            // empty transfer line, and the list must keep both entries.
            RejectsEmptyAcceptsFilled<INVTransferItem>(m => new INVTransferItemValidator(), "商品编号是必填项", "调出仓库必填", "调出仓库必填", "调入仓库必填", "调入仓库必填", "数量");
            RejectsEmptyAcceptsFilled<INVStock>(m => new INVStockValidator(), "商品编号是必填项", "商品名称是必填项");
            RejectsEmptyAcceptsFilled<CBINVTransfer>(m => new CBINVTransferValidator(), "单据号是必填项", "调入仓库是必填项");
            RejectsEmptyAcceptsFilled<CBINVTransferItem>(m => new CBINVTransferItemValidator(), "商品编号是必填项", "调出仓库必填", "调出仓库必填", "数量");
            // With an empty book, the opening-stock line fails only on quantity and unit cost. The
            // supplier messages appear only when invBySupplier is set.
            RejectsEmptyAcceptsFilled<BaseGoodsStockInit>(m => new BaseGoodsStockInitValidator(Book()), "期初数量", "单位成本");
        }

        [Fact]
        public void INVOtherIn_requires_a_supplier_when_stock_is_kept_by_supplier()
        {
            var document = Filled<INVOtherIn>();
            document.SupplierCode = null;
            // With SupplierCode cleared, the document fails only when the book keeps stock by
            // supplier. The message contains <br/>, so it must be matched exactly as written.
            Assert.Equal(new[] { "库存及成本按供应商管理<br/>供应商必填" }, Messages(new INVOtherInValidator(Book(invBySupplier: true)), document));
            Assert.Empty(Messages(new INVOtherInValidator(Book()), document));
        }

        [Theory]
        [InlineData("宜兴市", null, "生产日期", "有效期(天)")]
        [InlineData(null, "黑龙江省", "生产日期", "有效期(天)")]
        [InlineData("江阴市", "江苏省")]
        public void INVOtherInItem_requires_dates_by_region(string xianQv, string sheng, params string[] expected)
        {
            // MFD null and EXP 0 leave both dates empty. 宜兴市 as county or 黑龙江省 as province
            // requires them, while 江阴市 in 江苏省 does not.
            var item = Filled<INVOtherInItem>();
            item.MFD = null;
            item.EXP = 0;
            Assert.Equal(expected, Messages(new INVOtherInItemValidator(Book(xianQv, sheng)), item));
        }

        [Theory]
        [InlineData("宜兴市", null, false, "生产日期", "有效期(天)")]
        [InlineData(null, "黑龙江省", false, "生产日期", "有效期(天)")]
        [InlineData(null, null, true, "供应商必填", "供应商必填")]
        [InlineData("江阴市", "江苏省", false)]
        public void BaseGoodsStockInit_requires_dates_by_region_and_a_supplier_by_setting(string xianQv, string sheng, bool invBySupplier, params string[] expected)
        {
            // Dates and supplier are cleared so that each case shows which setting adds which
            // messages. invBySupplier alone yields two 供应商必填 failures, and with no region or
            // supplier setting the line passes.
            var line = Filled<BaseGoodsStockInit>();
            line.MFD = null;
            line.EXP = 0;
            line.SupplierCode = null;
            line.SupplierName = null;
            Assert.Equal(expected, Messages(new BaseGoodsStockInitValidator(Book(xianQv, sheng, invBySupplier)), line));
        }
    }
}
