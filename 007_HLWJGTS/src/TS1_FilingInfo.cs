/*
 * Builds the FilingInfo record that links a filing to its case by the case row's ID, with one
 * overload per case row type. The YBCXJBXX version takes the filing date from LASJ and the
 * document number from LAWSH; the JYCXJBXX version uses CFRQ as the date and sets no filing code.
 */
using System;
using ValvaLix;
using HLWJGModel;

namespace HLWJGTS
{
    public class TS1_FilingInfo
    {
        public static FilingInfo GetFilingInfo(YBCXJBXX ybcxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            FilingInfo filingInfo = new FilingInfo();
            // An empty id gets a fresh GUID with its hyphens removed, giving 32 lowercase hex
            // characters; a supplied id is kept unchanged.
            if (string.IsNullOrEmpty(id))
                filingInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                filingInfo.recordUniqueIdentity = id;//数据唯一识别码
            filingInfo.punishBaseInfoCode = ybcxjbxx.ID;//案件基本信息数据唯一识别码
            filingInfo.filingDate = HLWJGTS.TS_Tools.DateTimeTypeChange(ybcxjbxx.LASJ);//立案日期(正常版)
            filingInfo.filingCode = sendRecord.LAWSH;//立案文书编号
            filingInfo.optType = optType;//操作类型
            filingInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            filingInfo.envFlag = sendRecord.CSSJBS;//数据产生环节标识
            return filingInfo;
        }

        public static FilingInfo GetFilingInfo(JYCXJBXX jycxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            FilingInfo filingInfo = new FilingInfo();
            if (string.IsNullOrEmpty(id))
                filingInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                filingInfo.recordUniqueIdentity = id;//数据唯一识别码 
            filingInfo.punishBaseInfoCode = jycxjbxx.ID;//案件基本信息数据唯一识别码
            filingInfo.filingDate = HLWJGTS.TS_Tools.DateTimeTypeChange(jycxjbxx.CFRQ);//立案日期
            filingInfo.optType = optType;//操作类型
            filingInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            filingInfo.envFlag = sendRecord.CSSJBS;//数据产生环节标识
            return filingInfo;
        }
    }
}
