/*
 * Builds the ExecuteInfo record describing how a penalty decision was carried out, from SendRecord
 * fields plus the case row's ID, with one overload per case row type. Yes/no flags go through
 * TS_Tools.YesOrNo and the completion date through TS_Tools.DateTimeTypeChange; the two overloads
 * produce identical fields.
 */
using System;
using HLWJGModel;
using ValvaLix;
using HLWJGTS;

namespace HLWJGTS
{
    public class TS7_ExecuteInfo
    {
        public static ExecuteInfo GetExecuteInfo(YBCXJBXX ybcxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            ExecuteInfo executeInfo = new ExecuteInfo();
            // A missing id becomes a fresh 32-character GUID without hyphens.
            if (string.IsNullOrEmpty(id)) executeInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                executeInfo.recordUniqueIdentity = id;  //数据唯一识别码
            executeInfo.punishBaseInfoCode =ybcxjbxx.ID;//案件基本信息数据唯一识别码
            // Only the exact text 是 counts as yes; null or any other text is sent as "0".
            executeInfo.isExecute = TS_Tools.YesOrNo(sendRecord.SFZXCFJD);//是否执行处罚决定
            // ZXFS is mapped to "1" or "2". Other text passes through unchanged, and a null value
            // stays null.
            executeInfo.executionType = sendRecord.ZXFS?.Replace("自觉履行", "1").Replace("强制执行", "2");//执行方式
            executeInfo.isStaging = TS_Tools.YesOrNo(sendRecord.SFFQ);//是否分期
            executeInfo.isExtention = TS_Tools.YesOrNo(sendRecord.SFYQ);//是否延期
            // A null or empty ZXWCRQ gives a null date; a non-empty one must split into three
            // parts or the conversion throws.
            executeInfo.executionFinishDate = TS_Tools.DateTimeTypeChange(sendRecord.ZXWCRQ);//执行完成日期
            executeInfo.noExecutionReason = sendRecord.WZXCFJDYY;//未执行处罚决定原因          
            // penaltyResult repeats CFNR, the same source as DecisionInfo.punishContent.
            executeInfo.penaltyResult = sendRecord.CFNR;//处罚内容     
            executeInfo.optType = optType;//操作类型
            executeInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            executeInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return executeInfo;
        }

        /// <summary>
        /// Identical to the overload above except that punishBaseInfoCode comes from the JYCXJBXX
        /// row.
        /// </summary>
        public static ExecuteInfo GetExecuteInfo(JYCXJBXX jycxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            ExecuteInfo executeInfo = new ExecuteInfo();
            if (string.IsNullOrEmpty(id)) executeInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                executeInfo.recordUniqueIdentity = id;  //数据唯一识别码
            executeInfo.punishBaseInfoCode = jycxjbxx.ID;//案件基本信息数据唯一识别码
            executeInfo.isExecute = TS_Tools.YesOrNo(sendRecord.SFZXCFJD);//是否执行处罚决定
            // Same null-conditional mapping as in the YBCXJBXX overload.
            executeInfo.executionType = sendRecord.ZXFS?.Replace("自觉履行", "1").Replace("强制执行", "2");//执行方式
            executeInfo.isStaging =TS_Tools.YesOrNo(sendRecord.SFFQ);//是否分期
            executeInfo.isExtention = TS_Tools.YesOrNo(sendRecord.SFYQ);//是否延期
            executeInfo.executionFinishDate = TS_Tools.DateTimeTypeChange(sendRecord.ZXWCRQ);//执行完成日期
            executeInfo.noExecutionReason = sendRecord.WZXCFJDYY;//未执行处罚决定原因
            executeInfo.penaltyResult = sendRecord.CFNR;//处罚内容
            executeInfo.optType = optType;//操作类型
            executeInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            executeInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return executeInfo;
        }
    }
}
