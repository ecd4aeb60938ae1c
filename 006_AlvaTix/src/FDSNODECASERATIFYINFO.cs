using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Approval opinion given at a node, keyed by SOURCEKEY and linked to its case by CASEID.
    /// PARTYNAMES is one string even though it can name several parties. RATIFYTIME and
    /// OPRATIONTIME are non-nullable DateTime values, so an approval without a recorded time still
    /// carries DateTime.MinValue. OPINIONTYPE and FLAG are free strings, and this record does not
    /// restrict them to any set of codes.
    /// </summary>
    public class FDSNODECASERATIFYINFO
    {
        #region Model
        /// <summary>
        /// 审批ID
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
        /// 案件名称
        /// </summary>
        [DataMember]
        public string CASENAME { set; get; }

        /// <summary>
        /// 当事人
        /// </summary>
        [DataMember]
        public string PARTYNAMES { set; get; }

        /// <summary>
        /// 审批类型
        /// </summary>
        [DataMember]
        public string OPINIONTYPE { set; get; }

        /// <summary>
        /// 审批意见
        /// </summary>
        [DataMember]
        public string RATIFYOPINION { set; get; }

        /// <summary>
        /// 审批人
        /// </summary>
        [DataMember]
        public string RATIFYPERSON { set; get; }

        /// <summary>
        /// 审批时间
        /// </summary>
        [DataMember]
        public DateTime RATIFYTIME { set; get; }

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
