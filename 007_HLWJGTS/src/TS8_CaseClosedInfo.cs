/*
 * Builds the CaseClosedInfo record for the closing step of a case, coding the closing result, the
 * authorisation flag and the decision type from SendRecord text and converting the closing date.
 * Both overloads fill the same fields; only the row that supplies punishBaseInfoCode differs.
 */
using System;
using HLWJGModel;
using ValvaLix;

namespace HLWJGTS
{
    public class TS8_CaseClosedInfo
    {
        public static CaseClosedInfo GetCaseClosedInfo(YBCXJBXX ybcxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            CaseClosedInfo caseClosedInfo = new CaseClosedInfo();
            // An empty id gets a new 32-hex-character GUID without hyphens.
            if (string.IsNullOrEmpty(id)) caseClosedInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                caseClosedInfo.recordUniqueIdentity = id;  //数据唯一识别码
            caseClosedInfo.punishBaseInfoCode =ybcxjbxx.ID; //案件基本信息数据唯一识别码
            // Order matters: 不完全履行 must be replaced before 完全履行, because it contains that label
            // and would otherwise become 不1. A null JAQK throws NullReferenceException.
            caseClosedInfo.casesClosedExecutionResult = sendRecord.JAQK.Replace("不完全履行", "2").Replace("完全履行", "1").Replace("未履行", "3");//结案情况
            // YesOrNo yields "1" only for 是.
            caseClosedInfo.isAuthorityCase = TS_Tools.YesOrNo(sendRecord.SFSX);//是否授权案件
            // This record codes JDLB as "0"/"1", whereas DecisionInfo codes the same field as
            // "01"/"02"; unlisted text passes through.
            caseClosedInfo.casesClosedExecution = sendRecord.JDLB.Replace("予以处罚", "0").Replace("不予处罚", "1");//决定类别描述
            // Null when JARQ is null or empty.
            caseClosedInfo.caseCloseDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.JARQ);//结案日期
            caseClosedInfo.optType = optType;//操作类型 
            caseClosedInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            caseClosedInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return caseClosedInfo;
        }

        public static CaseClosedInfo GetCaseClosedInfo(JYCXJBXX jycxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            CaseClosedInfo caseClosedInfo = new CaseClosedInfo();
            if (string.IsNullOrEmpty(id)) caseClosedInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                caseClosedInfo.recordUniqueIdentity = id;  //数据唯一识别码
            caseClosedInfo.punishBaseInfoCode = jycxjbxx.ID; //案件基本信息数据唯一识别码
            // Same replacement order requirement as in the overload above.
            caseClosedInfo.casesClosedExecutionResult = sendRecord.JAQK.Replace("不完全履行", "2").Replace("完全履行", "1").Replace("未履行", "3");//结案情况（正常版）
            caseClosedInfo.isAuthorityCase =TS_Tools.YesOrNo(sendRecord.SFSX);//是否授权案件（正常版）
            caseClosedInfo.casesClosedExecution = sendRecord.JDLB.Replace("予以处罚", "0").Replace("不予处罚", "1");//决定类别描述
            caseClosedInfo.caseCloseDate =HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.JARQ);//结案日期
            caseClosedInfo.optType = optType;//操作类型
            caseClosedInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            caseClosedInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return caseClosedInfo;
        }
    }
}
