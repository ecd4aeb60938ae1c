/*
 * Shared helpers that turn the Chinese labels and date text stored in the source records into the
 * codes and DateTime values the TS builders send. Each lookup compares the whole value against a
 * fixed set of labels and returns an empty string (or "0" for YesOrNo) when nothing matches, so
 * unknown labels do not throw there. DSRType, DSRZJType and DSRZJH are used in a chain: the party
 * type from the first drives the other two.
 */
using System;
using HLWJGModel;
using ValvaLix;

namespace HLWJGTS
{
    public class TS_Tools
    {
        /// <summary>
        /// 案件来源
        /// </summary>
        /// <param name="ajly"></param>
        /// <returns></returns>
        public static string AJLY(string ajly)
        {
            // Several labels share a code: 群众举报, 群众投诉, 媒体曝光 and 社会举报 all give "03", and 检查发现,
            // 监督抽检, 违法行为人交待 and 在行政检查中发现 all give "01". Null, empty or unknown text gives "". The
            // "01" result is what makes BaseInfo fill checkCaseCode.
            string retValue = "";
            if (!string.IsNullOrEmpty(ajly))
            {
                switch (ajly)
                {
                    case "检查发现":
                        retValue = "01";
                        break;
                    case "群众举报":
                        retValue = "03";
                        break;
                    case "群众投诉":
                        retValue = "03";
                        break;
                    case "上级交办":
                        retValue = "04";
                        break;
                    case "媒体曝光":
                        retValue = "03";
                        break;
                    case "监督抽检":
                        retValue = "01";
                        break;
                    case "违法行为人交待":
                        retValue = "01";
                        break;
                    case "在行政检查中发现":
                        retValue = "01";
                        break;
                    case "机构检测报告":
                        retValue = "02";
                        break;
                    case "社会举报":
                        retValue = "03";
                        break;
                    case "上级行政机关交办":
                        retValue = "04";
                        break;
                    case "下级行政机构报请":
                        retValue = "05";
                        break;
                    case "有关部门移送":
                        retValue = "06";
                        break;
                    case "非现场执法":
                        retValue = "07";
                        break;
                    case "巡查中发现":
                        retValue = "08";
                        break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Returns a single space, not an empty string, for null or empty input; other values are
        /// returned as given.
        /// </summary>
        public static string CheckIsEmpty(string val)
        {
            string retValue = " ";
            if (!string.IsNullOrEmpty(val))
            {
                retValue = val;
            }
            return retValue;
        }

        /// <summary>
        /// 日期类型转换 
        /// </summary>
        /// <param name="rq"></param>
        /// <returns></returns>
        public static DateTime? DateTimeTypeChange(string rq)
        {
            // Accepts text in 年/月/日 form or already dash-separated: 年 and 月 become "-", 日 is
            // dropped, and one-digit month or day parts are padded, so a month of "3" becomes
            // "03". The result is parsed at midnight by Convert.ToDateTime. Null or empty gives
            // null; text with fewer than two dashes after replacement throws
            // IndexOutOfRangeException, and unparsable parts throw FormatException.
            DateTime? dst = null;
            if (!string.IsNullOrEmpty(rq))
            {
                string a = rq.Replace("年", "-").Replace("月", "-").Replace("日", "");
                string[] b = a.Split('-');
                if (b[1].Length == 1)
                {
                    b[1] = "0" + b[1];
                }
                if (b[2].Length == 1)
                {
                    b[2] = "0" + b[2];
                }
                dst = Convert.ToDateTime(b[0] + "-" + b[1] + "-" + b[2] + " 00:00:00");
            }
            return dst;
        }

        /// <summary>
        /// 行政相对人类型*必填项
        /// </summary>
        /// <param name="obj">检查对象</param>
        /// <returns></returns>
        public static string DSRType(CheckObject obj)
        {
            // 个人 becomes "04" when the trimmed YYZZH is longer than 17 characters (an 18-character
            // YYZZH gives "04"), otherwise "01"; 单位 gives "02"; anything else gives "". A null obj
            // throws NullReferenceException.
            string retValue = "";
            if (!string.IsNullOrEmpty(obj.DXLB))
            {
                switch (obj.DXLB)
                {
                    case "个人":
                        if (!string.IsNullOrEmpty(obj.YYZZH) && obj.YYZZH.Trim().Length > 17)
                        {
                            retValue = "04";
                        }
                        else
                        {
                            retValue = "01";
                        }
                        break;
                    case "单位":
                        retValue = "02";
                        break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// 行政相对人证件类型 
        /// </summary>
        /// <param name="val">行政相对人类型</param>
        /// <returns></returns>
        public static string DSRZJType(string val)
        {
            // Maps the party type to a certificate type: "01" to "111", "02" and "04" to "001",
            // anything else to "".
            string retValue = "";
            if (!string.IsNullOrEmpty(val))
            {
                switch (val)
                {
                    case "01":
                        retValue = "111";
                        break;
                    case "02":
                        retValue = "001";
                        break;
                    case "04":
                        retValue = "001";
                        break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// 行政相对人证件号码
        /// </summary>
        /// <param name="checkObject">检查对象数据集</param>
        /// <param name="val">行政相对人类型</param>
        /// <returns></returns>
        public static string DSRZJH(CheckObject checkObject, string val)
        {
            // Returns SFZ for type "01" and YYZZH for "02" or "04"; a null checkObject, an empty
            // DXLB or any other type gives "".
            string retValue = "";
            if (checkObject != null && !string.IsNullOrEmpty(checkObject.DXLB))
            {
                switch (val)
                {
                    case "01":
                        retValue = checkObject.SFZ;
                        break;
                    case "02":
                        retValue = checkObject.YYZZH;
                        break;
                    case "04":
                        retValue = checkObject.YYZZH;
                        break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Only the exact string 是 gives "1"; null, empty and every other value give "0".
        /// </summary>
        public static string YesOrNo(string value)
        {
            string returnValue = "";
            if (value == "是")
                returnValue = "1";
            else
                returnValue = "0";

            return returnValue;
        }

        /// <summary>
        /// Matches a single whole label only; a multi-value string such as "警告; 罚款" gives "".
        /// </summary>
        public static string CFJDZL(string value)
        {
            string returnValue = "";

            switch (value)
            {
                case "警告": returnValue = "01"; break;
                case "罚款": returnValue = "02"; break;
                case "没收违法所得": returnValue = "03"; break;
                case "责令停产停业": returnValue = "04"; break;
                case "暂扣或吊销许可证": returnValue = "05"; break;
                case "行政拘留": returnValue = "06"; break;
                case "法律、行政法规规定的其他行政处罚": returnValue = "07"; break;
            }
            return returnValue;
        }

        /// <summary>
        /// Whole-label match against six delivery modes; anything else, null included, gives "".
        /// </summary>
        public static string SDFS(string value)
        {
            string returnValue = "";
            switch (value)
            {
                case "直接送达": returnValue = "01"; break;
                case "留置送达": returnValue = "02"; break;
                case "委托送达": returnValue = "03"; break;
                case "邮递送达": returnValue = "04"; break;
                case "公告送达": returnValue = "05"; break;
                case "其他送达方式": returnValue = "99"; break;
            }
            return returnValue;
        }

        /// <summary>
        /// Publication status: 正常 gives "0", 撤销 "1", 删除 "2", and anything else "".
        /// </summary>
        public static string GSZT(string value)
        {
            string returnValue = "";
            switch (value)
            {
                case "正常": returnValue = "0"; break;
                case "撤销": returnValue = "1"; break;
                case "删除": returnValue = "2"; break;
            }
            return returnValue;
        }
    }
}
