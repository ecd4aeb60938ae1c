/*
 * Covers the purchase-side validators of QUAVERA.Models, including the LCJ and HL variants. Each
 * order, receipt, return and item validator must reject an empty record with its listed messages
 * in rule order and accept a filled one. Further cases check that a receipt cannot be dated after
 * now. They also check that receipt items require production date and shelf life depending on the
 * account book's county or province.
 */
using System;
using QUAVERA.Models;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Purchase-document validators of QUAVERA.Models.
    /// </summary>
    public class PurchaseDocumentValidatorTests
    {
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            RejectsEmptyAcceptsFilled<PMPO>(m => new PMPOValidator(), "单据号是必填项", "供应商编号是必填项", "供应商名称是必填项");
            RejectsEmptyAcceptsFilled<PMPOIn>(m => new PMPOInValidator(), "单据号是必填项", "供应商编号是必填项", "供应商名称是必填项");
            RejectsEmptyAcceptsFilled<PMPOReturn>(m => new PMPOReturnValidator(), "单据号是必填项", "供应商编号是必填项", "供应商名称是必填项");
            RejectsEmptyAcceptsFilled<PMPOItem>(m => new PMPOItemValidator(), "商品编号是必填项", "商品名称是必填项", "数量是必填项", "采购单价是必填项");
            // The receipt-item validator needs an account book. With the empty Book(), an empty
            // item fails only on warehouse, quantity and price.
            RejectsEmptyAcceptsFilled<PMPOInItem>(m => new PMPOInItemValidator(Book()), "仓库", "数量", "采购价格");
            // The repeated 请选择仓库信息 means two rules report the same text, and both entries must
            // stay because the comparison counts every message.
            RejectsEmptyAcceptsFilled<HLPMPOIn>(m => new HLPMPOInValidator(), "请选择供应商信息", "供应商是必填项", "请选择仓库信息", "请选择仓库信息");
            RejectsEmptyAcceptsFilled<CBPOIn>(m => new CBPOInValidator(), "单据号是必填项");
            RejectsEmptyAcceptsFilled<LCJPMPOIn>(m => new LCJPMPOInValidator(), "单据号是必填项", "供应商编号是必填项", "供应商名称是必填项");
            RejectsEmptyAcceptsFilled<LCJPMPOInItem>(m => new LCJPMPOInItemValidator(), "商品名称是必填项", "商品名称是必填项", "规格型号是必填项", "仓库", "数量", "采购价格");
            RejectsEmptyAcceptsFilled<LCJPMPOReturn>(m => new LCJPMPOReturnValidator(), "单据号是必填项", "供应商编号是必填项", "供应商名称是必填项");
            RejectsEmptyAcceptsFilled<LCJPMPOReturnItem>(m => new LCJPMPOReturnItemValidator(), "商品名称是必填项", "商品名称是必填项", "规格型号是必填项", "仓库", "数量",
                "采购价格");
        }

        [Fact]
        public void PMPOIn_rejects_a_purchase_date_after_now()
        {
            var document = Filled<PMPOIn>();
            // A date one day ahead stays later than now whenever the test runs. Filled sets every
            // other field, so this is the only failure.
            document.PurchaseDate = DateTime.Now.AddDays(1);
            Assert.Equal(new[] { "采购日期不得大于当前日期" }, Messages(new PMPOInValidator(), document));
        }

        [Theory]
        [InlineData("宜兴市", null, "生产日期", "有效期(天)")]
        [InlineData(null, "黑龙江省", "生产日期", "有效期(天)")]
        [InlineData("莘县", null, "生产日期必填")]
        [InlineData("江阴市", "江苏省")]
        public void PMPOInItem_requires_dates_by_region(string xianQv, string sheng, params string[] expected)
        {
            // MFD and EXP are cleared so that the region alone decides. 宜兴市 as county or 黑龙江省 as
            // province requires both dates. 莘县 requires only the production date, under its own
            // text. 江阴市 in 江苏省 requires neither.
            var item = Filled<PMPOInItem>();
            item.MFD = null;
            item.EXP = 0;
            Assert.Equal(expected, Messages(new PMPOInItemValidator(Book(xianQv, sheng)), item));
        }
    }
}
