using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Case header that every other record points to through CASEID. The class has no DataContract
    /// attribute, so DataContractSerializer treats it as a plain type: every public read-write
    /// property is exchanged, and the DataMember marks do not choose which ones. Property names are
    /// the element names on the wire, so renaming one breaks the receiving system. Most codes,
    /// flags and times are strings and are passed on as given, so values outside the listed codes
    /// are not rejected here. CASEMONEY, CASEREGTIME and DATAVERVISON are value types and can never
    /// be null: a missing amount arrives as 0 and a missing time as DateTime.MinValue. Receivers
    /// cannot tell these apart from real values. The property named code holds a version string,
    /// separate from the integer DATAVERVISON.
    /// </summary>
    public class FDSCASE
    {
        #region Model
        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 案件类别(简易、一般、听证、重大)
        /// </summary>
        [DataMember]
        public string TYPE { set; get; }

        /// <summary>
        /// 证件密码
        /// </summary>
        [DataMember]
        public string PASSWORD { set; get; }

        /// <summary>
        /// 立案机构的完整Code
        /// </summary>
        [DataMember]
        public string CASEDEPTKEY { set; get; }

        /// <summary>
        /// 立案机构的名称
        /// </summary>
        [DataMember]
        public string CASEDEPTNAME { set; get; }

        /// <summary>
        /// 违法事由
        /// </summary>
        [DataMember]
        public string PUBLICSTYLE { set; get; }

        /// <summary>
        /// 无公开详细内容(1-不向社会公布 0-向社会公布 默认0)
        /// </summary>
        [DataMember]
        public string NOPUBLICINFO { set; get; }

        /// <summary>
        /// 案件测试 上级交办（1）
        /// 申诉控告（2）
        /// 上级督办（3）
        /// 检查发现（4）
        /// 群众举报（5）
        /// 上级转送（6）
        /// 有关部门移送（7）
        /// 其他渠道发现（8）
        /// </summary>
        [DataMember]
        public string CASEHAPPENSOURCE { set; get; }

        /// <summary>
        /// 主题名称
        /// </summary>
        [DataMember]
        public string CASENAME { set; get; }

        /// <summary>
        /// 案件正文
        /// </summary>
        [DataMember]
        public string CASECONTENT { set; get; }

        /// <summary>
        /// 涉案金额
        /// </summary>
        [DataMember]
        public double CASEMONEY { set; get; }

        /// <summary>
        /// 案件发生地点
        /// </summary>
        [DataMember]
        public string CASEOCCURADDR { set; get; }

        /// <summary>
        /// 案件发生时间
        /// </summary>
        [DataMember]
        public string CASEOCCURTIME { set; get; }

        /// <summary>
        /// 承办人名称
        /// </summary>
        [DataMember]
        public string HANDLEPEOPLENAMES { set; get; }

        /// <summary>
        /// 承办人ID
        /// </summary>
        [DataMember]
        public string HANDLEPEOPLEUNIDS { set; get; }

        /// <summary>
        /// 案件登记人（录入人）
        /// </summary>
        [DataMember]
        public string CASEREGPEOPLE { set; get; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [DataMember]
        public DateTime CASEREGTIME { set; get; }

        /// <summary>
        /// 权力ID
        /// </summary>
        [DataMember]
        public string POWERID { set; get; }

        /// <summary>
        /// 是否上送(0-否1-上送机构2-上级机构)
        /// </summary>
        [DataMember]
        public string IS_SEND { set; get; }

        /// <summary>
        /// 案件类型
        /// 0：一般案件，1：重大案件，2：专案，3：督办案件，4：特办案件，6:群众来信
        /// </summary>
        [DataMember]
        public string CASE_TYPE { set; get; }

        /// <summary>
        /// 行业类型
        /// </summary>
        [DataMember]
        public string INDUSTRY { set; get; }

        /// <summary>
        /// 是否立案后撤案( 1：是,0：否)
        /// </summary>
        [DataMember]
        public string CASE_GUILTY { set; get; }

        /// <summary>
        /// 数据状态
        /// </summary>
        [DataMember]
        public string FLAG { set; get; }

        /// <summary>
        /// 数据版本
        /// </summary>
        [DataMember]
        public int DATAVERVISON { set; get; }

        /// <summary>
        /// 所属系统
        /// </summary>
        [DataMember]
        public string BELONGTOSYSTEM { set; get; }

        /// <summary>
        /// 同步状态
        /// </summary>
        [DataMember]
        public string SYNC_STATUS { set; get; }

        /// <summary>
        /// 是否联办案件（0-否，1-是）
        /// </summary>
        [DataMember]
        public string IS_LIANBAN { set; get; }

        /// <summary>
        /// 区域代码
        /// </summary>
        [DataMember]
        public string AREACODE { set; get; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        [DataMember]
        public string EXTEND_1 { set; get; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        [DataMember]
        public string EXTEND_2 { set; get; }
        
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public string code { set; get; }

        /// <summary>
        /// 来源系统
        /// </summary>
        [DataMember]
        public string CF_SJLY { set; get; }

        /// <summary>
        /// 来源单位代码（系统常量表配置）
        /// </summary>
        [DataMember]
        public string CF_SJLYDM { set; get; }
        #endregion Model

    }
}
