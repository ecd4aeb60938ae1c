/*
 * Covers the sales-side validators of QUAVERA.Models, including the LCJ and view variants. Each
 * must reject an empty record with its listed messages in rule order and accept a filled one.
 * Further cases check that an outbound document cannot be dated after now, and that return items
 * need production date and shelf life only when the book's province is 黑龙江省. A last case checks
 * that one validator's messages match the texts of its Check class.
 */
using System;
using QUAVERA.Models;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Sales-document validators of QUAVERA.Models.
    /// </summary>
    public class SalesDocumentValidatorTests
    {
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            RejectsEmptyAcceptsFilled<SMSO>(m => new SMSOValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<SMSOOut>(m => new SMSOOutValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<SMSOReturn>(m => new SMSOReturnValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<SMSOOutItem>(m => new SMSOOutItemValidator(), "仓库", "数量", "销售价格");
            // Of the validators in this list, only the return item takes an account book. With the
            // empty Book(), no province rule applies to it.
            RejectsEmptyAcceptsFilled<SMSOReturnItem>(m => new SMSOReturnItemValidator(Book()), "仓库", "数量", "销售价格");
            RejectsEmptyAcceptsFilled<SMPOS>(m => new SMPOSValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项", "结算账户是必填项");
            RejectsEmptyAcceptsFilled<SMPOSItem>(m => new SMPOSItemValidator(), "仓库", "数量", "销售价格");
            // 客户是必填项 appears twice because two rules on the empty record report the same text.
            // Both entries must be listed, since the comparison counts every message in order.
            RejectsEmptyAcceptsFilled<LCJSMSOOut>(m => new LCJSMSOOutValidator(), "单据号是必填项", "客户是必填项", "客户是必填项", "销售日期是必填项");
            // The LCJ item validators use the texts ending in 必填 and also require a purchase
            // price, which the plain sales items above do not.
            RejectsEmptyAcceptsFilled<LCJSMSOOutItem>(m => new LCJSMSOOutItemValidator(), "商品是必填项", "商品是必填项", "仓库必填", "数量必填", "销售价格必填", "采购价格必填");
            RejectsEmptyAcceptsFilled<LCJSMSOReturn>(m => new LCJSMSOReturnValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<LCJSMSOReturnItem>(m => new LCJSMSOReturnItemValidator(), "商品是必填项", "商品是必填项", "仓库必填", "数量必填", "销售价格必填",
                "采购价格必填");
            // The view validators expect the same messages as the matching document and item
            // validators above, so a changed text must be updated in both expectations.
            RejectsEmptyAcceptsFilled<ViewLCJSMPOSQuasaTia>(m => new ViewLCJSMPOSQuasaTiaValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项", "结算账户是必填项");
            RejectsEmptyAcceptsFilled<ViewLCJSMPOSItemQuasaTia>(m => new ViewLCJSMPOSItemQuasaTiaValidator(), "仓库", "数量", "销售价格");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOOutQuasaTia>(m => new ViewLCJSMSOOutQuasaTiaValidator(), "单据号是必填项", "客户是必填项", "客户是必填项", "销售日期是必填项");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOOutItemQuasaTia>(m => new ViewLCJSMSOOutItemQuasaTiaValidator(), "商品是必填项", "商品是必填项", "仓库必填", "数量必填",
                "销售价格必填", "采购价格必填");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOReturnQuasaTia>(m => new ViewLCJSMSOReturnQuasaTiaValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOReturnItemQuasaTia>(m => new ViewLCJSMSOReturnItemQuasaTiaValidator(), "仓库", "数量", "销售价格");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOOutPellaNo>(m => new ViewLCJSMSOOutPellaNoValidator(), "单据号是必填项", "客户是必填项", "客户是必填项", "销售日期是必填项");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOOutItemPellaNo>(m => new ViewLCJSMSOOutItemPellaNoValidator(), "商品是必填项", "商品是必填项", "仓库必填", "数量必填",
                "销售价格必填", "采购价格必填");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOReturnPellaNo>(m => new ViewLCJSMSOReturnPellaNoValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<ViewLCJSMSOReturnItemPellaNo>(m => new ViewLCJSMSOReturnItemPellaNoValidator(), "仓库", "数量", "销售价格");
        }

        [Fact]
        public void SMSOOut_rejects_a_sales_date_after_now()
        {
            var document = Filled<SMSOOut>();
            // Tomorrow is after now at validation time, which makes the future-date rule the only
            // failure of an otherwise filled document.
            document.SalesDate = DateTime.Now.AddDays(1);
            Assert.Equal(new[] { "销售日期不得大于当前日期" }, Messages(new SMSOOutValidator(), document));
        }

        [Theory]
        [InlineData("黑龙江省", "生产日期", "有效期(天)")]
        [InlineData("江苏省")]
        public void SMSOReturnItem_requires_dates_in_Heilongjiang(string sheng, params string[] expected)
        {
            // Clearing MFD and setting EXP to 0 leaves both date fields empty, so only the
            // province decides whether they fail.
            var item = Filled<SMSOReturnItem>();
            item.MFD = null;
            item.EXP = 0;
            // Book(sheng: sheng) leaves the county null, so these cases test the province rule
            // alone: 黑龙江省 asks for both dates and 江苏省 asks for none.
            Assert.Equal(expected, Messages(new SMSOReturnItemValidator(Book(sheng: sheng)), item));
        }

        [Fact]
        public void LCJSMSOReturn_messages_agree_with_its_Check_class()
        {
            // A fresh LCJSMSOReturn fails on its required fields. At least one failure must name a
            // field of LCJSMSOReturnCheck, and each such failure must carry that field's value as
            // its message.
            AgreesWithCheck(new LCJSMSOReturnValidator(), new LCJSMSOReturn(), new LCJSMSOReturnCheck());
        }
    }
}
