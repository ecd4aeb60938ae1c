/*
 * Builds the DecisionInfo record for the penalty decision of a case, mostly from SendRecord
 * fields, with the case row supplying the ID, the amounts and, for YBCXJBXX, the illegal facts.
 * Yes/no fields go through TS_Tools.YesOrNo, dates through TS_Tools.DateTimeTypeChange, and
 * delivery mode and publication status through exact-match lookups in TS_Tools, while decision
 * type and penalty kinds are coded by chained Replace. The JYCXJBXX overload takes the illegal
 * facts from the wFSS argument, the fine from CFJE and the other amount and ID from its own row.
 */
using System;
using HLWJGModel;
using ValvaLix;

namespace HLWJGTS
{
    public class TS6_DecisionInfo
    {
        public static DecisionInfo GetDecisionInfo(YBCXJBXX ybcxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id, FGYJ fGYJ)
        {
            DecisionInfo decisionInfo = new DecisionInfo();
            // An empty id is replaced by a new 32-character GUID without hyphens; otherwise the
            // caller's id is kept.
            if (string.IsNullOrEmpty(id)) decisionInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                decisionInfo.recordUniqueIdentity = id;  //数据唯一识别码
            decisionInfo.punishBaseInfoCode = ybcxjbxx.ID;//案件基本信息数据唯一识别码
            // YesOrNo gives "1" only for the exact text 是; anything else, null included, becomes
            // "0", so a missing flag reads as no.
            decisionInfo.isMajorCase = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFZDAJ);//是否重大案件
            decisionInfo.isLegalReview = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFFZSH);//是否进行法制审核
            // DateTimeTypeChange returns null for a null or empty date, so a skipped review or
            // discussion sends no date rather than failing.
            decisionInfo.legalReviewDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.FZSHRQ);//法制审核日期
            decisionInfo.legalReviewOpinions = sendRecord.FZSHYJ;//法制审核意见
            decisionInfo.isGroupDiscuss = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFJTTL);//是否进行集体讨论
            decisionInfo.groupDiscussion_date = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.JTTLRQ);//集体讨论日期
            decisionInfo.groupDiscussionConclusion = sendRecord.JTTLJL;//集体讨论结论
            decisionInfo.illegalFact = ybcxjbxx.WFQK;//违法事实
            // With no FGYJ row the two basis fields are not assigned and keep their DecisionInfo
            // defaults.
            if (fGYJ != null)
            {
                decisionInfo.illegalBasis = fGYJ.WFFG;//违法依据:判断我方系统是否存在该字段
                decisionInfo.punishBasis = fGYJ.CFYJ;//处罚依据
            }
            // Values other than the two labels are sent unchanged; a null JDLB throws
            // NullReferenceException.
            decisionInfo.decisionType = sendRecord.JDLB.Replace("予以处罚", "01").Replace("不予处罚", "02");//决定类别
            // Several kinds joined by "; " become codes joined by "^", e.g. "警告; 罚款" gives
            // "01^02". A null CFJDZL throws NullReferenceException.
            decisionInfo.punishType = sendRecord.CFJDZL.Replace("警告", "01").Replace("罚款", "02").Replace("没收违法所得", "03").Replace("责令停产停业", "04")
                .Replace("暂扣或吊销许可证", "05").Replace("行政拘留", "06").Replace("法律、行政法规规定的其他行政处罚", "07").Replace("; ", "^");//决定类别为01予以处罚，其处罚种类
            decisionInfo.punishContent = sendRecord.CFNR;//处罚内容
            // Math.Round(value, 2) uses its default midpoint-to-even rule, and ToString formats
            // with the current culture, so the decimal separator depends on the host settings.
            decisionInfo.fine = Math.Round(ybcxjbxx.FMKJE, 2).ToString();//决定类别为01且处罚种类为02罚款时，其罚款金额
            // Always sent as "0.00", whatever the case amounts.
            decisionInfo.confiscateIllegalIncom = "0.00";//决定类别为01且处罚种类为03没收违法所得时，没收违法所得的金额
            decisionInfo.confiscateIllegalAsset = Math.Round(ybcxjbxx.HBJE, 2).ToString();//决定类别为01且处罚种类为03没收非法财物时，没收非法财物的金额
            decisionInfo.isRevoked = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFDX);//决定类别为01且处罚种类为05暂扣或吊销许可证，是否吊销
            // Null is turned into an empty string so the field is always present.
            decisionInfo.revokeLicenceName = string.IsNullOrEmpty(sendRecord.ZKHDXZZMC) ? "" : sendRecord.ZKHDXZZMC;//决定类别为01且处罚种类为05吊销许可证
            decisionInfo.revokeLicenceCode = string.IsNullOrEmpty(sendRecord.ZKHDXZZBH) ? "" : sendRecord.ZKHDXZZBH;//决定类别为01且处罚种类为05吊销许可证
            decisionInfo.detainCertStartDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.ZKXKZHZZQSRQ);//决定类别为01且处罚种类为05暂扣许可证证件开始日期
            decisionInfo.detainCertEndDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.ZKXKZHZZJZRQ);//决定类别为01且处罚种类为05暂扣许可证证件截止日期
            decisionInfo.otherContent = sendRecord.QTNR;//决定类别为01且处罚种类为07法律、行政法规规定的其他行政处罚，其他处罚内容
            decisionInfo.setTime = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.CFJDRQ);//决定日期
            decisionInfo.punishDocumentCode = sendRecord.JDSWH;//处罚决定书文号
            decisionInfo.deliverDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.CFJDSDRQ);//行政处罚决定书送达日期
            // Unlike the Replace chains, SDFS needs the whole value to equal one known label;
            // anything else, null included, gives an empty string.
            decisionInfo.deliverMode = HLWJGTS.TS_Tools.SDFS(sendRecord.CFJDSDFS);//送达方式
            decisionInfo.isPublic = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFGK);//是否公开
            decisionInfo.publicDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.GKRQ);//公开时间
            decisionInfo.publicText = sendRecord.GSWB;//公示文本
            decisionInfo.optType = optType;//操作类型
            decisionInfo.sensitiveFlag = "";//公开敏感信息标识
            // GSZT maps 正常, 撤销 and 删除 to "0", "1" and "2"; any other value gives an empty string.
            decisionInfo.publicStatus = HLWJGTS.TS_Tools.GSZT(sendRecord.GSZT);//公开状态
            decisionInfo.cutReason = sendRecord.GSNRCXYY;//公示内容撤销原因
            decisionInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            decisionInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return decisionInfo;
        }

        public static DecisionInfo GetDecisionInfo(JYCXJBXX jycxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType, string id, string wFSS,FGYJ fGYJ)
        {
            DecisionInfo decisionInfo = new DecisionInfo();
            if (string.IsNullOrEmpty(id)) decisionInfo.recordUniqueIdentity = Guid.NewGuid().ToString().Replace("-", "");
            else
                decisionInfo.recordUniqueIdentity = id;  //数据唯一识别码
            decisionInfo.punishBaseInfoCode = jycxjbxx.ID;//案件基本信息数据唯一识别码
            decisionInfo.isMajorCase = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFZDAJ);//是否重大案件
            decisionInfo.isLegalReview = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFFZSH);//是否进行法制审核
            decisionInfo.legalReviewDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.FZSHRQ);//法制审核日期
            decisionInfo.legalReviewOpinions = sendRecord.FZSHYJ;//法制审核意见
            decisionInfo.isGroupDiscuss = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFJTTL);//是否进行集体讨论
            decisionInfo.groupDiscussion_date = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.JTTLRQ);//集体讨论日期
            decisionInfo.groupDiscussionConclusion = sendRecord.JTTLJL;//集体讨论结论
            // The illegal facts come from the wFSS argument here rather than from the case row.
            decisionInfo.illegalFact = wFSS;//违法事实
            if (fGYJ != null)
            {
                decisionInfo.illegalBasis = fGYJ.WFFG;//违法依据:判断我方系统是否存在该字段
                decisionInfo.punishBasis = fGYJ.CFYJ;//处罚依据
            }
            decisionInfo.decisionType = sendRecord.JDLB.Replace("予以处罚", "01").Replace("不予处罚", "02");//决定类别
            decisionInfo.punishType = sendRecord.CFJDZL.Replace("警告", "01").Replace("罚款", "02").Replace("没收违法所得", "03").Replace("责令停产停业", "04")
                .Replace("暂扣或吊销许可证", "05").Replace("行政拘留", "06").Replace("法律、行政法规规定的其他行政处罚", "07").Replace("; ", "^");//决定类别为01予以处罚，其处罚种类
            decisionInfo.punishContent = sendRecord.CFNR;//处罚内容
            // The fine is read from CFJE in this overload, with the same rounding and
            // culture-dependent formatting as the YBCXJBXX version.
            decisionInfo.fine = Math.Round(jycxjbxx.CFJE, 2).ToString();//决定类别为01且处罚种类为02罚款时，其罚款金额
            decisionInfo.confiscateIllegalIncom = "0.00";//决定类别为01且处罚种类为03没收违法所得时，没收违法所得的金额
            decisionInfo.confiscateIllegalAsset = Math.Round(jycxjbxx.HBJE, 2).ToString();//决定类别为01且处罚种类为03没收非法财物时，没收非法财物的金额
            decisionInfo.isRevoked = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFDX);//决定类别为01且处罚种类为05暂扣或吊销许可证，是否吊销
            decisionInfo.revokeLicenceName = string.IsNullOrEmpty(sendRecord.ZKHDXZZMC) ? "" : sendRecord.ZKHDXZZMC;//决定类别为01且处罚种类为05吊销许可证
            decisionInfo.revokeLicenceCode = string.IsNullOrEmpty(sendRecord.ZKHDXZZBH) ? "" : sendRecord.ZKHDXZZBH;//决定类别为01且处罚种类为05吊销许可证
            decisionInfo.detainCertStartDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.ZKXKZHZZQSRQ);//决定类别为01且处罚种类为05暂扣许可证证件开始日期
            decisionInfo.detainCertEndDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.ZKXKZHZZJZRQ);//决定类别为01且处罚种类为05暂扣许可证证件截止日期
            decisionInfo.otherContent = sendRecord.QTNR;//决定类别为01且处罚种类为07法律、行政法规规定的其他行政处罚，其他处罚内容
            decisionInfo.setTime = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.CFJDRQ);//决定日期
            decisionInfo.punishDocumentCode = sendRecord.JDSWH;//处罚决定书文号
            decisionInfo.deliverDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.CFJDSDRQ);//行政处罚决定书送达日期
            decisionInfo.deliverMode = HLWJGTS.TS_Tools.SDFS(sendRecord.CFJDSDFS);//送达方式
            decisionInfo.isPublic = HLWJGTS.TS_Tools.YesOrNo(sendRecord.SFGK);//是否公开
            decisionInfo.publicDate = HLWJGTS.TS_Tools.DateTimeTypeChange(sendRecord.GKRQ);//公开时间
            decisionInfo.publicText = sendRecord.GSWB;//公示文本
            decisionInfo.optType = optType;//操作类型
            decisionInfo.sensitiveFlag = "";//公开敏感信息标识
            decisionInfo.publicStatus = HLWJGTS.TS_Tools.GSZT(sendRecord.GSZT);//公开状态
            decisionInfo.cutReason = sendRecord.GSNRCXYY;//公示内容撤销原因
            decisionInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            decisionInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            return decisionInfo;
        }
    }
}
