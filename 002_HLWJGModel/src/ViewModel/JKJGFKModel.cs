using System.Collections.Generic;

namespace HLWJGModel.ViewModel
{
    /// <summary>
    /// 接口反馈结果数据
    /// </summary>
    public class JKJGFKModel
    {
        /// <summary>
        /// Feedback fields are public fields, not properties, like CompanyModel.
        /// </summary>
        public string checkcode;

        public string resultmsg;

        /// <summary>
        /// Plural of Row.resultDeptUid; its format is not set by this type.
        /// </summary>
        public string resultDeptUids;
    }

    /// <summary>
    /// 双公示数据
    /// </summary>
    public class JCJGDatas
    {
        /// <summary>
        /// Sent alongside the rows as the credential for the publishing call.
        /// </summary>
        public string creditkey { get; set; }

        /// <summary>
        /// One entry per inspection record; info carries the Root fields (result, score, level, pm,
        /// file) as a string, going by its doc comment.
        /// </summary>
        public List<Row> rows { get; set; }
    }

    /// <summary>
    /// republish row
    /// </summary>
    public class Row
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string uscc { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 检查事项
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 检查部门
        /// </summary>
        public string dept { get; set; }

        /// <summary>
        /// result,score,level,pm,file
        /// </summary>
        public string info { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public string time { get; set; }
        /// <summary>
        /// checkno
        /// </summary>
        public string checkno { get; set; }
        /// <summary>
        /// resultDeptUid
        /// </summary>
        public string resultDeptUid { get; set; }
    }

    /// <summary>
    /// info model
    /// </summary>
    public class Root
    {
        /// <summary>
        /// 检查结果
        /// </summary>
        public string result { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string uscc { get; set; }

        /// <summary>
        /// 检查得分
        /// </summary>
        public string score { get; set; }

        /// <summary>
        /// 企业等级
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 排名
        /// </summary>
        public string pm { get; set; }

        /// <summary>
        /// file
        /// </summary>
        public string file { get; set; }

        /// <summary>
        /// 结果信息
        /// </summary>
        public string resultmsg { get; set; }
    }
}
