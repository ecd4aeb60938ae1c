/*
 * Builds the InformInfo record for the notice step of a case, converting the Chinese labels stored
 * in the SendRecord into numeric codes by chained string replacement. Both overloads produce the
 * same fields and differ only in which case row supplies punishBaseInfoCode. Because Replace runs
 * on the raw text, GZCFZL, SFTZ and SXGZSDFS must be non-null or a NullReferenceException is
 * thrown, and labels not listed pass through unchanged.
 */
using System;
using HLWJGModel;
using ValvaLix;

namespace HLWJGTS
{
    public class TS4_InformInfo
    {
        public static InformInfo GetInformInfo(YBCXJBXX ybcxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            InformInfo informInfo = new InformInfo();
            if (string.IsNullOrEmpty(id)) informInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                informInfo.recordUniqueIdentity = id;//数据唯一识别码
            informInfo.punishBaseInfoCode = ybcxjbxx.ID;//案件基本信息的数据唯一识别码

            informInfo.investigateEndDate = null;//调查结束日期

            informInfo.informDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.GZRQ);//告知日期
            // Only the exact label 口头 gives "01"; every other value, including null or empty,
            // gives "02".
            informInfo.informMode = sendRecord.GZFS == "口头" ? "01" : "02";//告知形式
            // Multiple penalty kinds arrive separated by "; ", which becomes "^" after the labels
            // are coded, so "警告; 罚款" turns into "01^02". The 03 and 05 entries only match their
            // full combined labels.
            informInfo.informPunishType = sendRecord.GZCFZL.Replace("警告", "01").Replace("罚款", "02").Replace("没收违法所得、没收非法财物", "03").Replace("责令停产停业", "04").Replace("暂扣或者吊销许可证、暂扣或者吊销执照", "05")
                .Replace("行政拘留", "06").Replace("其他", "99").Replace("; ", "^");//告知拟处罚种类统一编码说明
            // Order matters: 不需要听证 is replaced before 需要听证, since the longer label contains the
            // shorter one and replacing 需要听证 first would turn 不需要听证 into 不1.
            informInfo.ifHearingWitnesses = sendRecord.SFTZ.Replace("不需要听证", "0").Replace("需要听证", "1").Replace("无该流程", "-1");//是否告知听证权利：0不需要听证1需要听证 
            informInfo.informRightType = "";//告知权利种类统一编码说明
            informInfo.deliverTime = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.SXGZSDRQ);//送达时间
            // Same replacement style for the delivery mode; a label outside the six listed is sent
            // as its original text.
            informInfo.deliverMode = sendRecord.SXGZSDFS.Replace("直接送达", "01").Replace("留置送达", "02").Replace("委托送达", "03").Replace("邮递送达", "04").Replace("公告送达", "05").Replace("其他方式送达", "99");//送达方式 
            informInfo.optType = optType;//操作类型
            informInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            informInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return informInfo;
        }

        public static InformInfo GetInformInfo(JYCXJBXX jycxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id)
        {
            InformInfo informInfo = new InformInfo();
            if (string.IsNullOrEmpty(id)) informInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                informInfo.recordUniqueIdentity = id;//数据唯一识别码
            informInfo.punishBaseInfoCode = jycxjbxx.ID;//案件基本信息的数据唯一识别码

            informInfo.investigateEndDate = null;//调查结束日期

            informInfo.informDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.GZRQ);//告知日期
            informInfo.informMode = sendRecord.GZFS == "口头" ? "01" : "02";//告知形式
            informInfo.informPunishType = sendRecord.GZCFZL.Replace("警告", "01").Replace("罚款", "02").Replace("没收违法所得、没收非法财物", "03").Replace("责令停产停业", "04").Replace("暂扣或者吊销许可证、暂扣或者吊销执照", "05")
                .Replace("行政拘留", "06").Replace("其他", "99").Replace("; ", "^");//告知拟处罚种类统一编码说明
            informInfo.ifHearingWitnesses = sendRecord.SFTZ.Replace("不需要听证", "0").Replace("需要听证", "1").Replace("无该流程", "-1");//是否告知听证权利：0不需要听证1需要听证 
            informInfo.informRightType = "";//告知权利种类统一编码说明
            informInfo.deliverTime = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.SXGZSDRQ);//送达时间
            informInfo.deliverMode = sendRecord.SXGZSDFS.Replace("直接送达", "01").Replace("留置送达", "02").Replace("委托送达", "03").Replace("邮递送达", "04").Replace("公告送达", "05").Replace("其他方式送达", "99");//送达方式 
            informInfo.optType = optType;//操作类型
            informInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            informInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return informInfo;
        }
    }
}
