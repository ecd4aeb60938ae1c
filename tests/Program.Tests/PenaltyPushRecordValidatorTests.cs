/*
 * Tests SendRecordValidator, whose filing, prior-notice, decision, execution and closing blocks
 * are chosen by the record's stage types. The four constructor flags add filing fields and turn on
 * the notice block. Inside a block, answers in the record such as legal review, publication or
 * penalty kind switch on further fields.
 */
using HLWJGModel;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// SendRecordValidator, whose rule blocks follow the stage types of the record and the
    /// caller's flags.
    /// </summary>
    public class PenaltyPushRecordValidatorTests
    {
        [Fact]
        public void Validator_rejects_an_empty_record_of_every_stage_and_accepts_a_filled_one()
        {
            // With every stage type '1' and every flag true, a blank record reports all 29 base
            // messages, block by block; the filled record then reports none.
            var empty = new SendRecord { JCXXType = "1", SXGZXXType = "1", CFJDXXType = "1", CFZXXXType = "1", CFJAXXType = "1" };
            Assert.Equal(new[]
            {
                "案件编号是必填项", "执法主体名称是必填项", "执法主体统一社会信用码是必填项", "案件来源为检查时，检查案件编号是必填项",
                "案件来源为移送时，移送部门名称是必填项", "案件来源为移送时，移送部门统一社会信用码是必填项", "立案文书号是必填项", "监管事项编码是必填项",
                "监管事项名称是必填项", "告知日期是必填项", "告知方式是必填项", "告知处罚种类是必填项", "是否听证是必填项", "事先告知送达日期是必填项",
                "事先告知送达方式是必填项", "是否重大案件是必填项", "是否法制审核是必填项", "是否集体讨论是必填项", "决定类别是必填项", "处罚决定种类是必填项",
                "处罚内容是必填项", "决定书文号是必填项", "是否公开是必填项", "处罚决定日期是必填项", "处罚决定送达日期是必填项", "处罚决定送达方式是必填项",
                "是否执行处罚决定是必填项", "是否涉刑职权案件是必填项", "结案日期是必填项"
            }, Messages(new SendRecordValidator(empty, true, true, true, true), empty));

            var filled = Filled<SendRecord>();
            Assert.Empty(Messages(new SendRecordValidator(filled, true, true, true, true), filled));
        }

        [Theory]
        [InlineData(true, false, false, "案件来源为检查时，检查案件编号是必填项")]
        [InlineData(false, true, false, "案件来源为移送时，移送部门名称是必填项", "案件来源为移送时，移送部门统一社会信用码是必填项")]
        [InlineData(false, false, true, "立案文书号是必填项")]
        [InlineData(false, false, false)]
        public void Filing_block_adds_the_fields_that_the_flags_ask_for(bool isJCAJBH, bool isYSBMMC, bool isLAWSH, params string[] expected)
        {
            // The base filing fields are filled, so only the fields the three flags ask for can
            // fail; with all flags false the list is empty.
            var record = new SendRecord { JCXXType = "1", AJBH = "AJ1", ZFZTMC = "某局", ZFZTTYSHXYDM = "DM1", JGSXBM = "JG1", JGSXMC = "监管事项" };
            Assert.Equal(expected, Messages(new SendRecordValidator(record, isJCAJBH, isYSBMMC, isLAWSH, false), record));
        }

        [Fact]
        public void Filing_block_requires_the_supervision_item_name()
        {
            var record = new SendRecord { JCXXType = "1", AJBH = "AJ1", ZFZTMC = "某局", ZFZTTYSHXYDM = "DM1", JGSXBM = "JG1" };
            // The failure names JGSXMC, so callers can map the message back to its property.
            var failure = Assert.Single(new SendRecordValidator(record, false, false, false, false).Validate(record).Errors);
            Assert.Equal(nameof(SendRecord.JGSXMC), failure.PropertyName);
            Assert.Equal("监管事项名称是必填项", failure.ErrorMessage);
        }

        [Fact]
        public void Notice_block_needs_both_its_stage_type_and_the_flag()
        {
            // SXGZXXType alone, or the flag alone, adds nothing; together they add the six notice
            // messages.
            var record = new SendRecord { SXGZXXType = "1" };
            var untyped = new SendRecord();
            Assert.Empty(Messages(new SendRecordValidator(record, false, false, false, false), record));
            Assert.Empty(Messages(new SendRecordValidator(untyped, false, false, false, true), untyped));
            Assert.Equal(6, Messages(new SendRecordValidator(record, false, false, false, true), record).Length);
        }

        [Theory]
        [InlineData("是", "否", "警告", null, "不公开", "法制审核日期是必填项", "法制审核意见是必填项")]
        [InlineData("否", "是", "警告", null, "不公开", "集体讨论日期是必填项", "集体讨论结论是必填项")]
        [InlineData("否", "否", "暂扣或吊销许可证", "否", "不公开", "处罚种类包含“暂扣或吊销”时，暂扣或吊销证照名称是必填项",
            "处罚种类包含“暂扣或吊销”时，暂扣或吊销证照编号是必填项", "暂扣证件时时，起始时间是必填项", "暂扣证件时时，截止时间是必填项")]
        [InlineData("否", "否", "暂扣或吊销许可证", "是", "不公开", "处罚种类包含“暂扣或吊销”时，暂扣或吊销证照名称是必填项",
            "处罚种类包含“暂扣或吊销”时，暂扣或吊销证照编号是必填项")]
        [InlineData("否", "否", "其他", null, "不公开", "处罚种类为“其他”时，其他内容是必填项")]
        [InlineData("否", "否", "警告", null, "公开", "公开日期是必填项", "公示文本是必填项")]
        [InlineData("否", "否", "警告", null, "不公开")]
        public void Decision_block_follows_the_answers_in_the_record(string sffzsh, string sfjttl, string cfjdzl, string sfdx, string sfgk, params string[] expected)
        {
            // The other decision fields are filled so each case shows only what its answers add. A
            // '是' review or discussion adds its date and opinion or conclusion. A 暂扣 kind adds the
            // licence name and number, plus start and end dates unless SFDX is '是'. '其他' adds the
            // other content, and '公开' adds the date and text.
            var record = new SendRecord
            {
                CFJDXXType = "1", SFZDAJ = "否", SFFZSH = sffzsh, SFJTTL = sfjttl, JDLB = "予以处罚", CFJDZL = cfjdzl, SFDX = sfdx,
                CFNR = "处罚内容", JDSWH = "文号1", SFGK = sfgk, CFJDRQ = "2023-5-1"
            };
            Assert.Equal(expected, Messages(new SendRecordValidator(record, false, false, false, false), record));
        }

        [Theory]
        [InlineData("是", "执行处罚决定时，是否分期是必填项", "执行处罚决定时，是否延期是必填项", "执行处罚决定时，执行完成日期是必填项")]
        [InlineData("否", "未执行处罚决定时，未执行处罚决定原因是必填项")]
        public void Execution_block_follows_whether_the_decision_was_carried_out(string sfzxcfjd, params string[] expected)
        {
            // Delivery date and method are filled, so SFZXCFJD alone picks the messages: '是' asks
            // for instalment, extension and completion date, and '否' asks for the reason.
            var record = new SendRecord { CFZXXXType = "1", CFJDSDRQ = "2023-5-2", CFJDSDFS = "直接送达", SFZXCFJD = sfzxcfjd };
            Assert.Equal(expected, Messages(new SendRecordValidator(record, false, false, false, false), record));
        }
    }
}
