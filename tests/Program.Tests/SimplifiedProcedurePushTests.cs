/*
 * Builds all seven push records of one simplified-procedure case from the same four inputs: case,
 * personal party, PushCase.Unit and PushCase.Record. Each builder receives the operation "I". The
 * assertions tie each record field back to its source, such as the case ID as identity and link
 * code, values of the send record, and codes mapped by TS_Tools.
 */
using System;
using HLWJGTS;
using ValvaLix;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The push records of a simplified-procedure case, whose party here is a person.
    /// </summary>
    public class SimplifiedProcedurePushTests
    {
        [Fact]
        public void A_simplified_case_fills_all_seven_records()
        {
            // ZFRYZH2 is empty and CFJE has three decimals, so the test shows how personnel codes
            // are joined and how the fine is rounded to two places.
            var c = new JYCXJBXX
            {
                ID = "JY0001", WFXW = "未按规定建立进货台账", AJLY = "巡查中发现", CFRQ = "2023年6月2日", ZFRY = "张三", ZFRYZH1 = "Z01", ZFRYZH2 = "",
                CFJE = 200.456m, HBJE = 0.5m
            };
            // DXLB 个人 with a JY-style YYZZH makes the party type 01, so the certificate type is
            // 111 and the number comes from SFZ.
            var party = new CheckObject { QYMDMC = "赵六", DXLB = "个人", SFZ = "320281198001010011", YYZZH = "JY3202810001", DH = "13900000000" };
            var unit = PushCase.Unit();
            var record = PushCase.Record();

            var baseInfo = TS1_BaseInfo.GetBaseInfo(c, party, unit, record, "I");
            var filing = TS1_FilingInfo.GetFilingInfo(c, party, unit, record, "I", "");
            var item = TS1_ItemInfo.GetSuperviseItemInfo(c, party, unit, record, "I", "");
            var inform = TS4_InformInfo.GetInformInfo(c, party, unit, record, "I", "");
            // The decision builder takes the illegal fact as its own argument. That text, not the
            // case's WFXW, is expected in illegalFact.
            var decision = TS6_DecisionInfo.GetDecisionInfo(c, party, unit, record, "I", "", "未建立进货台账", null);
            var execute = TS7_ExecuteInfo.GetExecuteInfo(c, party, unit, record, "I", "");
            var closed = TS8_CaseClosedInfo.GetCaseClosedInfo(c, party, unit, record, "I", "");

            Assert.Equal("JY0001", baseInfo.recordUniqueIdentity);
            Assert.All(new[] { filing.punishBaseInfoCode, item.punishBaseInfoCode, inform.punishBaseInfoCode, decision.punishBaseInfoCode,
                execute.punishBaseInfoCode, closed.punishBaseInfoCode }, code => Assert.Equal("JY0001", code));
            // The case code joins the unit's ZFZTTYSHXYDM and the send record's AJBH with no
            // separator.
            Assert.Equal("11320281000000000A2023-001", baseInfo.punishCaseCode);
            // The action name is the party name, then the case's WFXW, then 案.
            Assert.Equal("赵六未按规定建立进货台账案", baseInfo.punishActionName);
            // 巡查中发现 maps to 08, and CFRQ in 年月日 form parses to the source date. checkCaseCode
            // stays empty although the send record carries JCAJBH.
            Assert.Equal(("01", "08", "", new DateTime(2023, 6, 2)), (baseInfo.caseProcessType, baseInfo.caseSourceType, baseInfo.checkCaseCode,
                baseInfo.caseSourceDate.Value));
            Assert.Equal(("320281", "01234567-8"), (baseInfo.adminiDivisionCode, baseInfo.orgCode));
            Assert.Equal(("01", "111", "320281198001010011"), (baseInfo.administrativeCpType, baseInfo.administrativeCpCertType,
                baseInfo.administrativeCpCertCode));
            Assert.Null(baseInfo.legalRepresentativeType);
            // Joining Z01 with the empty second code leaves the trailing ", " in the expected
            // value.
            Assert.Equal(("Z01, ", "未按规定建立进货台账"), (baseInfo.punishPersonnelCode, baseInfo.caseSummary));

            Assert.Equal(new DateTime(2023, 6, 2), filing.filingDate);
            Assert.Null(filing.filingCode);
            Assert.Equal(("JG001", "农药经营监管"), (item.superviseItemCode, item.superviseItemName));
            Assert.Null(item.countryItemCode);
            Assert.Equal(("01^02", "0"), (inform.informPunishType, inform.ifHearingWitnesses));
            // The fine 200.456 appears as 200.46, HBJE 0.5 becomes the confiscated amount, and 警告;
            // 罚款 maps to 01^02.
            Assert.Equal(("未建立进货台账", "01", "01^02", "200.46", "0.5"), (decision.illegalFact, decision.decisionType, decision.punishType,
                decision.fine, decision.confiscateIllegalAsset));
            Assert.Equal(("1", "1"), (execute.isExecute, execute.executionType));
            // The close date is the send record's JARQ 2023-6-15, parsed from its dashed form.
            Assert.Equal(("1", "0", new DateTime(2023, 6, 15)), (closed.casesClosedExecutionResult, closed.casesClosedExecution, closed.caseCloseDate.Value));
        }
    }
}
