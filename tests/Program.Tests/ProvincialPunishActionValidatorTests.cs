/*
 * Checks the punishment-record validator of BelnoMex through the shared Validation helpers. An
 * empty record must fail with a fixed list of required-field messages, in order, and a filled one
 * must pass. The legal-review and collective-discussion flags decide which extra date and opinion
 * fields become required.
 */
using BelnoMex;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// PunishValidator of BelnoMex.
    /// </summary>
    public class ProvincialPunishActionValidatorTests
    {
        [Fact]
        public void Validator_rejects_an_empty_record_and_accepts_a_filled_one()
        {
            // This validator takes the record itself in its constructor, so the factory passes m
            // through. The expected list is compared entry by entry in order, so the bare 是必填项
            // entry must match the validator's text exactly.
            RejectsEmptyAcceptsFilled<JG_JGXW_PUNISH_ACTION>(m => new PunishValidator(m), "主键ID是必填项", "监管事项目录编码是必填项", "处罚行为名称是必填项",
                "处罚行为编号是必填项", "实施机构是必填项", "实施机构编码是必填项", "监管对象是必填项", "案件来源是必填项", "检查行为编号是必填项", "行政相对人是必填项",
                "行政相对人编码是必填项", "行政区划代码是必填项", "是必填项", "违法事实是必填项", "处罚依据是必填项", "处罚程序是必填项", "是否听证是必填项",
                "处罚文书号是必填项", "作出行政处罚决定日期是必填项", "处罚种类是必填项", "处罚结果是必填项", "行政复议是必填项", "行政诉讼是必填项",
                "结案情况—不予行政处罚是必填项", "报送时间是必填项");
        }

        [Theory]
        [InlineData("是", "否", "法制审核日期是必填项", "法制审核意见是必填项")]
        [InlineData("否", "是", "集体讨论日期是必填项", "集体讨论意见是必填项")]
        [InlineData("否", "否")]
        public void Review_and_discussion_add_their_fields(string legalReview, string discuss, params string[] expected)
        {
            var record = Filled<JG_JGXW_PUNISH_ACTION>();
            // Clearing these fields leaves only the flags to decide the outcome. With 是/否 both
            // review date and opinions are reported, with 否/是 both discussion fields are reported,
            // and 否/否 expects nothing.
            record.LEGAL_REVIEW_DATE = record.GROUP_DISCUSSION_DATE = record.GROUP_DISCUSSION_CONCLUSION = null;
            // Opinions are filled whenever review is not 是, so they can fail only in the case that
            // requires them.
            record.LEGAL_REVIEW_OPINIONS = legalReview == "是" ? null : "审核意见";
            record.LEGAL_REVIEW = legalReview;
            record.DISCUSS_COLLECTIVELY = discuss;
            Assert.Equal(expected, Messages(new PunishValidator(record), record));
        }
    }
}
