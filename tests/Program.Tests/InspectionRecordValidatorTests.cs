/*
 * Runs the blank-and-filled check over the ValvaLix inspection, bulletin, credit, complaint and
 * push-record validators, then tests the conditional rules of HLWJG_SendRecordValidator.
 */
using ValvaLix;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Inspection and case records of ValvaLix.
    /// </summary>
    public class InspectionRecordValidatorTests
    {
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            RejectsEmptyAcceptsFilled<CheckObject>(m => new CheckObjectValidator(), "名称是必填项", "所属分类1是必填项");
            // Two separate rules report the same organisation message, so it is expected twice.
            RejectsEmptyAcceptsFilled<CheckCategory>(m => new CheckCategoryValidator(), "所属机构是必填项", "所属机构是必填项", "主类是必填项");
            RejectsEmptyAcceptsFilled<BulletinModel>(m => new BulletinValidator(), "标题是必填项", "内容是必填项", "类别是必选项");
            RejectsEmptyAcceptsFilled<CreditRecord>(m => new CreditRecordValidator(m), "社会信用代码是必填项");
            RejectsEmptyAcceptsFilled<XZTSJBJBXX>(m => new XZTSJBJBXXValidator(), "年份是必填项", "序号是必填项", "举报来源是必填项", "受理人是必填项",
                "受理时间是必填项", "工单编号是必填项", "市民电话是必填项", "诉求内容是必填项", "超期时间是必填项");
            // Like CreditRecordValidator, this validator takes the record as its context.
            RejectsEmptyAcceptsFilled<HLWJG_SendRecord>(m => new HLWJG_SendRecordValidator(m), "当事人行政区划代码是必填项", "是否听证是必填项",
                "是否涉刑案件是必填项", "处罚文书号是必填项", "作出行政处罚决定日期是必填项", "处罚种类是必填项", "处罚结果是必填项", "行政复议是必填项",
                "行政诉讼是必填项", "结案情况—不予行政处罚是必填项");
        }

        [Theory]
        [InlineData("是", null, null, "法制审核日期是必填项", "法制审核意见是必填项")]
        [InlineData(null, "是", null, "集体讨论日期是必填项", "集体讨论意见是必填项")]
        [InlineData(null, null, "QZ01", "选择强制事项后，强制依据是必填项", "选择强制事项后，强制决定书号是必填项", "选择强制事项后，行政强制种类是必填项")]
        [InlineData("否", "否", "")]
        public void HLWJG_SendRecord_adds_the_review_discussion_and_coercion_rules(string legalReview, string discuss, string forceItem, params string[] expected)
        {
            var record = Filled<HLWJG_SendRecord>();
            // All dependent fields are cleared first so that each set of switches below shows
            // exactly the messages it adds; '否' and an empty code add none.
            record.LEGAL_REVIEW_DATE = record.LEGAL_REVIEW_OPINIONS = record.GROUP_DISCUSSION_DATE = record.GROUP_DISCUSSION_CONCLUSION = null;
            record.MANDATORY_BASIS = record.MANDATORY_DECISION_NUMBER = record.FORCE_TYPE = null;
            record.LEGAL_REVIEW = legalReview;
            record.DISCUSS_COLLECTIVELY = discuss;
            record.FORCE_ITEM_CODE = forceItem;
            // For example, LEGAL_REVIEW '是' with no date or opinion yields the two legal-review
            // messages and nothing else.
            Assert.Equal(expected, Messages(new HLWJG_SendRecordValidator(record), record));
        }

        [Fact]
        public void CheckCategory_messages_agree_with_its_Check_class()
        {
            // Same comparison as for BaseUnitMore: the validator and CheckCategoryCheck run on one
            // blank record.
            AgreesWithCheck(new CheckCategoryValidator(), new CheckCategory(), new CheckCategoryCheck());
        }
    }
}
