/*
 * Runs the blank-and-filled check over the payment, receipt, advance, transfer and rebate document
 * validators.
 */
using QUAVERA.Models;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Finance-document validators of QUAVERA.Models.
    /// </summary>
    public class FinanceDocumentValidatorTests
    {
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            // The same text appears twice for payments and for both advance kinds because two
            // separate rules report it, and every reported failure must be listed.
            RejectsEmptyAcceptsFilled<FMPay>(m => new FMPayValidator(), "单据号是必填项", "收款单位是必填项", "收款单位是必填项");
            RejectsEmptyAcceptsFilled<FMPayOther>(m => new FMPayOtherValidator(), "单据号是必填项", "结算账户必填");
            RejectsEmptyAcceptsFilled<FMReceipt>(m => new FMReceiptValidator(), "单据号是必填项", "客户编号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<FMReceiptOther>(m => new FMReceiptOtherValidator(), "单据号是必填项", "结算账户必填");
            RejectsEmptyAcceptsFilled<FMAdvancePay>(m => new FMAdvancePayValidator(), "单据号是必填项", "预付款单位是必填项", "预付款单位是必填项");
            RejectsEmptyAcceptsFilled<FMAdvanceReceive>(m => new FMAdvanceReceiveValidator(), "单据号是必填项", "预收款单位是必填项", "预收款单位是必填项");
            // A blank fund transfer fails only on its document number.
            RejectsEmptyAcceptsFilled<FMFundTransfer>(m => new FMFundTransferValidator(), "单据号是必填项");
            RejectsEmptyAcceptsFilled<FMCustomerRebate>(m => new FMCustomerRebateValidator(), "单据号是必填项", "客户是必填项", "账户是必填项");
        }
    }
}
