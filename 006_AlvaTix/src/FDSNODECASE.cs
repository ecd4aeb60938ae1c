using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Handling step at a workflow node, including a change of handler (XZHANDLEPERSON,
    /// XZHANDLEPERSONID). HANDLEPERSONS and HANDLEPERSONIDS are single strings, so any list of
    /// several handlers is encoded inside the text and not split here. CACETIME and OPRATIONTIME
    /// are DateTime values and cannot be null: an unset time serializes as DateTime.MinValue. The
    /// record has no key of its own besides CASEID, so several steps for one case differ only by
    /// node name and times.
    /// </summary>
    public class FDSNODECASE
    {
        #region Model
        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 主题名称
        /// </summary>
        [DataMember]
        public string CASENAME { set; get; }

        /// <summary>
        /// 节点名称
        /// </summary>
        [DataMember]
        public string NODENAME { set; get; }

        /// <summary>
        /// 文号
        /// </summary>
        [DataMember]
        public string WRITNUMBER { set; get; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string HANDLEOPINION { set; get; }

        /// <summary>
        /// 承办人
        /// </summary>
        [DataMember]
        public string HANDLEPERSONS { set; get; }

        /// <summary>
        /// 承办人Id
        /// </summary>
        [DataMember]
        public string HANDLEPERSONIDS { set; get; }

        /// <summary>
        /// 处理时间
        /// </summary>
        [DataMember]
        public DateTime CACETIME { set; get; }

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
        /// 变更后处理人
        /// </summary>
        [DataMember]
        public string XZHANDLEPERSON { set; get; }

        /// <summary>
        /// 变更后处理人ID
        /// </summary>
        [DataMember]
        public string XZHANDLEPERSONID { set; get; }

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
