using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Hearing report, keyed by SOURCEKEY and linked to its case by CASEID. It records the
    /// statements of the party, the case handler and the hearing officers. SCRIBE appears after the
    /// extension fields. By default, DataContractSerializer orders members alphabetically, so
    /// position in this file does not affect the wire order. OPRATIONTIME is a non-nullable
    /// DateTime.
    /// </summary>
    public class FDSNODEHEARINGREPORTS
    {
        #region Model
        /// <summary>
        /// 听证报告ID
        /// </summary>
        [DataMember]
        public string SOURCEKEY { set; get; }

        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 报告文号
        /// </summary>
        [DataMember]
        public string WRITNUMBER { set; get; }

        /// <summary>
        /// 当事人姓名
        /// </summary>
        [DataMember]
        public string PARTYNAME { set; get; }

        /// <summary>
        /// 参与人员
        /// </summary>
        [DataMember]
        public string PARTICIPANT { set; get; }

        /// <summary>
        /// 当事人陈述
        /// </summary>
        [DataMember]
        public string PARTYALLEGE { set; get; }

        /// <summary>
        /// 承办人陈述
        /// </summary>
        [DataMember]
        public string UNDERTAKERALLEGE { set; get; }

        /// <summary>
        /// 听证人意见
        /// </summary>
        [DataMember]
        public string OFFICERALLEGE { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime OPRATIONTIME { set; get; }

        /// <summary>
        /// 案件登记机构Code
        /// </summary>
        [DataMember]
        public string CASEDEPTKEY { set; get; }

        /// <summary>
        /// 案件登记机构名称
        /// </summary>
        [DataMember]
        public string CASEDEPTNAME { set; get; }

        /// <summary>
        /// 区域代码
        /// </summary>
        [DataMember]
        public string AREACODE { set; get; }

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
        /// 记录人
        /// </summary>
        [DataMember]
        public string SCRIBE { set; get; }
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
