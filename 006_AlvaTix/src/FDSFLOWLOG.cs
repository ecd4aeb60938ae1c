using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// One workflow log entry for a case at a node, with the handling opinion and the registering
    /// department. This record has no operation time of its own, so entries for a case cannot be
    /// ordered from this record's fields alone. All fields are strings apart from DATAVERVISON,
    /// which defaults to 0.
    /// </summary>
    public class FDSFLOWLOG
    {
        #region Model
        /// <summary>
        /// SOURCEKEY has no description here; in the sibling records it holds the record's own
        /// identifier.
        /// </summary>
        [DataMember]
        public string SOURCEKEY { set; get; }

        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 节点名称
        /// </summary>
        [DataMember]
        public string NODENAME { set; get; }

        /// <summary>
        /// 节点编码
        /// </summary>
        [DataMember]
        public string NODECODE { set; get; }

        /// <summary>
        /// 意见
        /// </summary>
        [DataMember]
        public string OPINION { set; get; }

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
