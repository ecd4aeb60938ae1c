/*
 * Checks the records that one general-procedure case becomes before it is pushed. The sample case
 * from Case and the party, unit and case-record fixtures from PushCase go through the base,
 * filing, supervise-item, inform, decision, execute and case-closed builders, and the tests
 * compare the fields that come back. Every builder takes the same case, party, unit, record and
 * operation type, and all but the base builder also take a record id. The decision builder also
 * takes the legal basis. The other tests build fresh fixtures, change one input and check one
 * field.
 */
using System;
using HLWJGModel;
using HLWJGTS;
using ValvaLix;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The push records of a general-procedure case, and the rules of the base record.
    /// </summary>
    public class GeneralProcedurePushTests
    {
        /// <summary>
        /// The default name is longer than five characters, so it gets a case mark rather than a
        /// blank. The amounts carry three decimals so that rounding to two in the decision record
        /// shows: 1234.567 becomes "1234.57" and 8.888 becomes "8.89". SASJ and LASJ use different
        /// date formats, and both are expected back as dates, May 1 and May 3, 2023.
        /// </summary>
        private static YBCXJBXX Case(string ajmc = "某农资店销售假农药")
        {
            return new YBCXJBXX
            {
                ID = "YB0001", AJMC = ajmc, AJLY = "检查发现", SASJ = "2023年5月1日", LASJ = "2023-5-3", ZFRY = "张三, 李四",
                ZFRYZH1 = "Z01", ZFRYZH2 = "Z02", AY = "销售假农药", WFQK = "店内查获假农药20瓶", FMKJE = 1234.567m, HBJE = 8.888m
            };
        }

        [Fact]
        public void A_general_case_fills_all_seven_records()
        {
            var c = Case();
            var party = PushCase.Company();
            var unit = PushCase.Unit();
            var record = PushCase.Record();
            var basis = new FGYJ { WFFG = "《农药管理条例》第二十九条", CFYJ = "《农药管理条例》第五十五条" };

            // The base builder takes no record id; its recordUniqueIdentity is expected to equal
            // the case ID.
            var baseInfo = TS1_BaseInfo.GetBaseInfo(c, party, unit, record, "I");
            var filing = TS1_FilingInfo.GetFilingInfo(c, party, unit, record, "I", "");
            var item = TS1_ItemInfo.GetSuperviseItemInfo(c, party, unit, record, "I", "");
            var inform = TS4_InformInfo.GetInformInfo(c, party, unit, record, "I", "");
            var decision = TS6_DecisionInfo.GetDecisionInfo(c, party, unit, record, "I", "", basis);
            var execute = TS7_ExecuteInfo.GetExecuteInfo(c, party, unit, record, "I", "");
            var closed = TS8_CaseClosedInfo.GetCaseClosedInfo(c, party, unit, record, "I", "");

            // Every dependent record links back through punishBaseInfoCode, which must equal the
            // case ID "YB0001".
            Assert.Equal("YB0001", baseInfo.recordUniqueIdentity);
            Assert.All(new[] { filing.punishBaseInfoCode, item.punishBaseInfoCode, inform.punishBaseInfoCode, decision.punishBaseInfoCode,
                execute.punishBaseInfoCode, closed.punishBaseInfoCode }, code => Assert.Equal("YB0001", code));
            // The expected case code is a fixed prefix followed by the record's case number, as
            // the theory below shows with "2023-001".
            Assert.Equal("11320281000000000A2023-001", baseInfo.punishCaseCode);
            // The case name "某农资店销售假农药" gets the mark 案 appended once.
            Assert.Equal("某农资店销售假农药案", baseInfo.punishActionName);
            Assert.Equal("02", baseInfo.caseProcessType);
            Assert.Equal("01", baseInfo.caseSourceType);
            Assert.Equal(new DateTime(2023, 5, 1), baseInfo.caseSourceDate);
            Assert.Equal("11320281000000000AJC2023001", baseInfo.checkCaseCode);
            // The same six-digit division code is expected in the division field and in all three
            // area fields.
            Assert.All(new[] { baseInfo.adminiDivisionCode, baseInfo.areaCodeLive, baseInfo.areaCodeRegisterd, baseInfo.areaCodeOperating },
                code => Assert.Equal("320281", code));
            Assert.Equal("01234567-8", baseInfo.orgCode);
            Assert.Equal(("02", "某农资店", "001", "91320281MA1X2Y3Z4Q", "王五"), (baseInfo.administrativeCpType, baseInfo.administrativeCpName,
                baseInfo.administrativeCpCertType, baseInfo.administrativeCpCertCode, baseInfo.legalRepresentative));
            Assert.Equal(("某镇2号", "某路1号"), (baseInfo.addressLive, baseInfo.addressOperating));
            // The two officer certificate numbers, ZFRYZH1 and ZFRYZH2, are joined with ", " into
            // punishPersonnelCode.
            Assert.Equal(("Z01, Z02", "销售假农药"), (baseInfo.punishPersonnelCode, baseInfo.caseSummary));
            Assert.Equal(("I", "SYS01", "1"), (baseInfo.optType, baseInfo.sourceDeptCode, baseInfo.envFlag));

            Assert.Equal((new DateTime(2023, 5, 3), "某农立〔2023〕1号"), (filing.filingDate.Value, filing.filingCode));
            Assert.Equal(("JG001", "农药经营监管", ""), (item.superviseItemCode, item.superviseItemName, item.countryItemCode));
            Assert.Equal((new DateTime(2023, 5, 10), "02", "01^02", "0", new DateTime(2023, 5, 11), "04"), (inform.informDate.Value, inform.informMode,
                inform.informPunishType, inform.ifHearingWitnesses, inform.deliverTime.Value, inform.deliverMode));

            Assert.Equal(("1", new DateTime(2023, 5, 20), "0", "01", "01^02"), (decision.isLegalReview, decision.legalReviewDate.Value,
                decision.isGroupDiscuss, decision.decisionType, decision.punishType));
            Assert.Equal(("店内查获假农药20瓶", "《农药管理条例》第二十九条", "《农药管理条例》第五十五条"), (decision.illegalFact, decision.illegalBasis, decision.punishBasis));
            // The case has no field for confiscated income, and that amount is expected as "0.00".
            Assert.Equal(("1234.57", "8.89", "0.00"), (decision.fine, decision.confiscateIllegalAsset, decision.confiscateIllegalIncom));
            Assert.Equal((new DateTime(2023, 5, 25), new DateTime(2023, 5, 26), "02", "1", "0"), (decision.setTime.Value, decision.deliverDate.Value,
                decision.deliverMode, decision.isPublic, decision.publicStatus));

            Assert.Equal(("1", "1", "0", new DateTime(2023, 6, 10), "警告并罚款"), (execute.isExecute, execute.executionType, execute.isStaging,
                execute.executionFinishDate.Value, execute.penaltyResult));
            Assert.Equal(("1", "0", "0", new DateTime(2023, 6, 15)), (closed.casesClosedExecutionResult, closed.isAuthorityCase,
                closed.casesClosedExecution, closed.caseCloseDate.Value));
        }

        [Fact]
        public void A_penalty_not_executed_is_sent_with_its_reason_and_no_execution_type()
        {
            var record = PushCase.Record();
            (record.SFZXCFJD, record.ZXFS, record.SFFQ, record.SFYQ, record.ZXWCRQ, record.WZXCFJDYY) = ("否", null, null, null, null, "当事人下落不明");
            var execute = TS7_ExecuteInfo.GetExecuteInfo(Case(), PushCase.Company(), PushCase.Unit(), record, "I", "");
            Assert.Equal(("0", null, "当事人下落不明"), (execute.isExecute, execute.executionType, execute.noExecutionReason));
        }

        /// <summary>
        /// Thirty-two letters and digits are sent unchanged. A shorter case number gets the prefix,
        /// and a null one leaves the prefix alone.
        /// </summary>
        [Theory]
        [InlineData("0123456789abcdefABCDEF0123456789", "0123456789abcdefABCDEF0123456789")]
        [InlineData("2023-001", "11320281000000000A2023-001")]
        [InlineData(null, "11320281000000000A")]
        public void A_case_code_that_starts_with_32_letters_or_digits_is_sent_as_it_is(string ajbh, string expected)
        {
            var record = PushCase.Record();
            record.AJBH = ajbh;
            Assert.Equal(expected, TS1_BaseInfo.GetBaseInfo(Case(), PushCase.Company(), PushCase.Unit(), record, "I").punishCaseCode);
        }

        /// <summary>
        /// "销售假农药" has exactly five characters and gives an empty name. A name that already ends in
        /// 案 does not get a second mark.
        /// </summary>
        [Theory]
        [InlineData("销售假农药", "")]
        [InlineData("某农资店销售假农药案", "某农资店销售假农药案")]
        [InlineData("某农资店销售假农药", "某农资店销售假农药案")]
        public void Case_names_of_five_characters_or_fewer_are_blank_and_others_end_in_one_case_mark(string ajmc, string expected)
        {
            Assert.Equal(expected, TS1_BaseInfo.GetBaseInfo(Case(ajmc), PushCase.Company(), PushCase.Unit(), PushCase.Record(), "I").punishActionName);
        }

        [Fact]
        public void Record_ids_are_kept_when_given_and_new_when_empty()
        {
            // With "U" and a given id, the id is kept. With a null id, a new 32-character
            // lowercase hex id is expected.
            var filing = TS1_FilingInfo.GetFilingInfo(Case(), PushCase.Company(), PushCase.Unit(), PushCase.Record(), "U", "F0001");
            var fresh = TS1_FilingInfo.GetFilingInfo(Case(), PushCase.Company(), PushCase.Unit(), PushCase.Record(), "I", null);
            Assert.Equal("F0001", filing.recordUniqueIdentity);
            Assert.Matches("^[0-9a-f]{32}$", fresh.recordUniqueIdentity);
        }

        [Fact]
        public void Without_a_legal_basis_the_basis_fields_stay_unset()
        {
            // A null basis leaves illegalBasis and punishBasis null, not empty strings.
            var decision = TS6_DecisionInfo.GetDecisionInfo(Case(), PushCase.Company(), PushCase.Unit(), PushCase.Record(), "I", "", null);
            Assert.Null(decision.illegalBasis);
            Assert.Null(decision.punishBasis);
        }

        [Fact]
        public void An_agency_handling_record_carries_its_description_as_text()
        {
            // System.Text.Json matches the key to the property name agencyHabdleDesc, so the JSON
            // must use that exact spelling.
            var info = System.Text.Json.JsonSerializer.Deserialize<AgencyHabdleInfo>("{\"agencyHabdleDesc\":\"委托检测机构复检\"}");
            Assert.Equal("委托检测机构复检", info.agencyHabdleDesc);
        }
    }
}
