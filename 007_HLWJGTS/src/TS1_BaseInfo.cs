/*
 * Builds the BaseInfo record sent for one penalty case, with one overload fed by a YBCXJBXX row
 * and one by a JYCXJBXX row, both also reading the CheckObject, BDWXX and SendRecord passed in.
 * Most fields are copied straight across, coded labels are mapped through TS_Tools, and fixed
 * values fill the flags this code does not track. Case codes are kept when they already have their
 * full form and are otherwise prefixed with ZFZTTYSHXYDM. The party type from TS_Tools.DSRType is
 * computed first because the certificate type, certificate number and legal representative fields
 * are all derived from it.
 */
using HLWJGModel;
using ValvaLix;

namespace HLWJGTS
{
    public class TS1_BaseInfo
    {
        /// <summary>
        /// 一般程序
        /// </summary>
        public static BaseInfo GetBaseInfo(YBCXJBXX ybcxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType)
        {
            BaseInfo baseInfo = new BaseInfo();
            baseInfo.recordUniqueIdentity = ybcxjbxx.ID;//数据唯一识别码
            // CheckAJBH decides whether AJBH is already complete: a code starting with 32 letters
            // or digits is sent as is, and anything else gets ZFZTTYSHXYDM in front, so a short
            // AJBH "A001" becomes ZFZTTYSHXYDM + "A001". A null part concatenates as empty.
            if (CheckAJBH(sendRecord.AJBH))
            {
                baseInfo.punishCaseCode = sendRecord.AJBH;//案件编号
            }
            else
            {
                baseInfo.punishCaseCode = sendRecord.ZFZTTYSHXYDM + sendRecord.AJBH;//案件编号ZFZTTYSHXYDM
            }
            // AJMC is used only when it is longer than 5 characters; a null, empty or shorter name
            // sends an empty action name. A name not already ending in 案 gets it appended, so a
            // name ending in 案 is never doubled.
            if (!string.IsNullOrEmpty(ybcxjbxx.AJMC) && ybcxjbxx.AJMC.Length > 5)
            {
                if (ybcxjbxx.AJMC.Substring(ybcxjbxx.AJMC.Length - 1, 1) == "案")
                {
                    baseInfo.punishActionName = ybcxjbxx.AJMC;//办案案名
                }
                else
                {
                    baseInfo.punishActionName = ybcxjbxx.AJMC + "案";//办案案名
                }
            }
            else
            {
                baseInfo.punishActionName = "";
            }
            baseInfo.implementInstitution = sendRecord.ZFZTMC;//实施机构 
            baseInfo.implementInstitutionCode = sendRecord.ZFZTTYSHXYDM;//实施机构代码
            // Substring(0, 6) needs dwxx.Code to hold at least 6 characters, else it throws
            // ArgumentOutOfRangeException (NullReferenceException if Code is null); the same
            // 6-character prefix is reused for the residence, registered and operating area codes
            // below.
            baseInfo.adminiDivisionCode = dwxx.Code.Substring(0, 6);//行政区划编码
            baseInfo.isEntrust = "0";//是否被委托 
            baseInfo.entrustDeptName = "";//委托机构名称
            baseInfo.entrustDeptCode = "";//委托机构社会统一信用代码
            // Fixed at "02" in this overload; the JYCXJBXX overload sends "01".
            baseInfo.caseProcessType = "02";//案件处理方式
            baseInfo.caseSourceType = HLWJGTS.TS_Tools.AJLY(ybcxjbxx.AJLY);//案件来源类型
            baseInfo.caseSourceDate = HLWJGTS.TS_Tools.DateTimeTypeChange(ybcxjbxx.SASJ);//案件来源日期
            // A check case code is only sent when the source maps to "01"; other sources send an
            // empty string. Unlike CheckAJBH, JCAJBH is judged by length alone: exactly 32
            // characters is kept, and any other length, including empty, is prefixed with
            // ZFZTTYSHXYDM.
            if (baseInfo.caseSourceType == "01")
            {
                if (!string.IsNullOrEmpty(sendRecord.JCAJBH) && sendRecord.JCAJBH.Length == 32)
                {
                    baseInfo.checkCaseCode = sendRecord.JCAJBH;//检查案件编号
                }
                else
                {
                    baseInfo.checkCaseCode = sendRecord.ZFZTTYSHXYDM + sendRecord.JCAJBH;//检查案件编号
                }
            }
            else
            {
                baseInfo.checkCaseCode = "";
            }
            baseInfo.deportationDeptName = sendRecord.YSBMMC;//移送机构名称
            baseInfo.deportationDeptCode = sendRecord.YSBMTYSHXYDM;//移送机构代码
            // Must be assigned before the next lines, which read administrativeCpType to pick the
            // certificate type, the certificate number and whether the legal representative fields
            // are filled.
            baseInfo.administrativeCpType = HLWJGTS.TS_Tools.DSRType(checkObject);//行政相对人类型
            baseInfo.administrativeCpName = checkObject.QYMDMC;//行政相对人名称
            baseInfo.administrativeCpCertType = HLWJGTS.TS_Tools.DSRZJType(baseInfo.administrativeCpType);//行政相对人证件类型
            baseInfo.administrativeCpCertCode = HLWJGTS.TS_Tools.DSRZJH(checkObject, baseInfo.administrativeCpType);//行政相对人证件号码
            baseInfo.administrativeCpTel = checkObject.DH;// 行政相对人电话
            // For any other type, including "01" and the empty result for an unknown DXLB, the
            // three legal representative fields keep their BaseInfo defaults. The name prefers
            // FRFZR and falls back to JYZ when FRFZR is null or empty.
            if (baseInfo.administrativeCpType == "02" || baseInfo.administrativeCpType == "04")
            {                               //当行政相对人类型为法人或其他组织时
                baseInfo.legalRepresentativeType = "111";//法定代表类型（法人类型全部为身份证111）
                baseInfo.legalRepresentative = string.IsNullOrEmpty(checkObject.FRFZR) ? checkObject.JYZ : checkObject.FRFZR;//法定代表人/负责人姓名
              
                baseInfo.legalRepresentativeIdcard = checkObject.SFZ;//法定代表人身份证
            }
            baseInfo.areaCodeLive = dwxx.Code.Substring(0, 6);//户籍（住所）地所在地区编码
            baseInfo.areaNameLive = "";//户籍（住所）地所在地区名称
            baseInfo.addressLive = checkObject.ZZ;//户籍（住所）地址
            baseInfo.areaCodeRegisterd = dwxx.Code.Substring(0, 6);//注册地所在地区编码
            baseInfo.areaNameRegisterd = "";//注册地所在地区名称
            baseInfo.addressRegisterd = checkObject.DZ;//注册地地址
            baseInfo.areaCodeOperating = dwxx.Code.Substring(0, 6);//经营地所在地区编码
            baseInfo.areaNameOperating = "";//经营地所在地区名称
            baseInfo.addressOperating = checkObject.DZ;//经营地地址
            baseInfo.punishPersonnelName = ybcxjbxx.ZFRY;//办案人员名称
            // The two codes are always joined with ", ", so a missing second code still leaves the
            // separator, e.g. "X, ".
            baseInfo.punishPersonnelCode = ybcxjbxx.ZFRYZH1 + ", " + ybcxjbxx.ZFRYZH2;//办案人员编码
            baseInfo.caseSummary = ybcxjbxx.AY;//案件摘要
            baseInfo.caseDesc = "";//案件描述
            baseInfo.isDeported = "0";//是否移送
            baseInfo.deportTime = null;//移送时间
            baseInfo.deportFile = "";//移送附件名称
            baseInfo.isFiling = "1";//是否立案
            baseInfo.optType = optType;//操作类型
            baseInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            baseInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            baseInfo.orgCode = dwxx.ZZBM;//组织机构代码
            return baseInfo;
        }

        /// <summary>
        /// 简易程序
        /// </summary>
        public static BaseInfo GetBaseInfo(JYCXJBXX jycxjbxx, CheckObject checkObject, BDWXX dwxx, SendRecord sendRecord, string optType)
        {
            // Mirrors the YBCXJBXX overload field for field, except that the action name is built
            // from QYMDMC and WFXW, caseProcessType is "01", the source date comes from CFRQ and
            // the summary is WFXW.
            BaseInfo baseInfo = new BaseInfo();
            baseInfo.recordUniqueIdentity = jycxjbxx.ID;//数据唯一识别码
            if (CheckAJBH(sendRecord.AJBH))
            {
                baseInfo.punishCaseCode = sendRecord.AJBH;//案件编号
            }
            else
            {
                baseInfo.punishCaseCode = sendRecord.ZFZTTYSHXYDM + sendRecord.AJBH;//案件编号
            }
            // No length check here: any non-empty WFXW yields QYMDMC + WFXW + 案, and a null QYMDMC
            // simply contributes nothing.
            if (!string.IsNullOrEmpty(jycxjbxx.WFXW))
            {
                baseInfo.punishActionName = checkObject.QYMDMC + jycxjbxx.WFXW + "案";//办案案名
            }
            else
            {
                baseInfo.punishActionName = "";
            }
            baseInfo.implementInstitution = sendRecord.ZFZTMC;//实施机构
            baseInfo.implementInstitutionCode = sendRecord.ZFZTTYSHXYDM;//实施机构代码
            baseInfo.adminiDivisionCode = dwxx.Code.Substring(0, 6);//行政区划编码
            baseInfo.isEntrust = "0";//是否被委托
            baseInfo.entrustDeptName = "";//委托机构名称
            baseInfo.entrustDeptCode = "";//委托机构社会统一信用代码
            baseInfo.caseProcessType = "01";//案件处理方式
            baseInfo.caseSourceType = HLWJGTS.TS_Tools.AJLY(jycxjbxx.AJLY);//案件来源类型
            baseInfo.caseSourceDate = HLWJGTS.TS_Tools.DateTimeTypeChange(jycxjbxx.CFRQ);//案件来源日期
            // Same rule as above: a check case code only for source "01", kept at exactly 32
            // characters, otherwise prefixed with ZFZTTYSHXYDM.
            if (baseInfo.caseSourceType == "01")
            {
                if (!string.IsNullOrEmpty(sendRecord.JCAJBH) && sendRecord.JCAJBH.Length == 32)
                {
                    baseInfo.checkCaseCode = sendRecord.JCAJBH;//检查案件编号
                }
                else
                {
                    baseInfo.checkCaseCode = sendRecord.ZFZTTYSHXYDM + sendRecord.JCAJBH;//检查案件编号
                }
            }
            else
            {
                baseInfo.checkCaseCode = "";
            }
            baseInfo.deportationDeptName = sendRecord.YSBMMC;//移送机构名称
            baseInfo.deportationDeptCode = sendRecord.YSBMTYSHXYDM;//移送机构代码
            baseInfo.administrativeCpType = HLWJGTS.TS_Tools.DSRType(checkObject);//行政相对人类型
            baseInfo.administrativeCpName = checkObject.QYMDMC;//行政相对人名称
            baseInfo.administrativeCpCertType = HLWJGTS.TS_Tools.DSRZJType(baseInfo.administrativeCpType);//行政相对人证件类型
            baseInfo.administrativeCpCertCode = HLWJGTS.TS_Tools.DSRZJH(checkObject, baseInfo.administrativeCpType);//行政相对人证件号码
            baseInfo.administrativeCpTel = checkObject.DH;// 行政相对人电话
            if (baseInfo.administrativeCpType == "02" || baseInfo.administrativeCpType == "04")
            {                               //当行政相对人类型为法人或其他组织时
                baseInfo.legalRepresentativeType = "111";//法定代表类型（法人类型全部为身份证111）
                baseInfo.legalRepresentative = string.IsNullOrEmpty(checkObject.FRFZR) ? checkObject.JYZ : checkObject.FRFZR;//法定代表人/负责人姓名
                
                baseInfo.legalRepresentativeIdcard = checkObject.SFZ;//法定代表人身份证
            }
            baseInfo.areaCodeLive = dwxx.Code.Substring(0, 6);//户籍（住所）地所在地区编码
            baseInfo.areaNameLive = "";//户籍（住所）地所在地区名称
            baseInfo.addressLive = checkObject.ZZ;//户籍（住所）地址
            baseInfo.areaCodeRegisterd = dwxx.Code.Substring(0, 6);//注册地所在地区编码
            baseInfo.areaNameRegisterd = "";//注册地所在地区名称
            baseInfo.addressRegisterd = checkObject.DZ;//注册地地址
            baseInfo.areaCodeOperating = dwxx.Code.Substring(0, 6);//经营地所在地区编码
            baseInfo.areaNameOperating = "";//经营地所在地区名称
            baseInfo.addressOperating = checkObject.DZ;//经营地地址
            baseInfo.punishPersonnelName = jycxjbxx.ZFRY;//办案人员名称
            baseInfo.punishPersonnelCode = jycxjbxx.ZFRYZH1 + ", " + jycxjbxx.ZFRYZH2;//办案人员编码
            baseInfo.caseSummary = jycxjbxx.WFXW;//案件摘要
            baseInfo.caseDesc = "";//案件描述
            baseInfo.isDeported = "0";//是否移送
            baseInfo.deportTime = null;//移送时间
            baseInfo.deportFile = "";//移送附件名称 
            baseInfo.isFiling = "1";//是否立案
            baseInfo.optType = optType;//操作类型
            baseInfo.sourceDeptCode = sendRecord.TJBM;//数据产生系统代码
            baseInfo.envFlag = sendRecord.CSSJBS;//数据产生环境标识
            baseInfo.orgCode = dwxx.ZZBM;//组织机构代码
            return baseInfo;
        }

        /// <summary>
        /// 验证案件编号是否已经是32位
        /// </summary>
        /// <param name="ajbh"></param>
        public static bool CheckAJBH(string ajbh)
        {
            // Null or empty never counts as complete, so the callers prefix it with ZFZTTYSHXYDM.
            if (string.IsNullOrEmpty(ajbh))
            {
                return false;
            }
            else
            {
                // The pattern is anchored only at the start, so it matches any string whose first
                // 32 characters are ASCII letters or digits: 31 such characters fail, 32 pass and
                // 33 also pass, while a hyphen within the first 32 fails.
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("^[0-9a-zA-Z]{32,32}");
                return regex.IsMatch(ajbh);
            }
        }
    }
}
