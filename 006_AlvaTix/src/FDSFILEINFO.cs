using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Metadata for a file attached to a case at a workflow node. FILEPATH is carried as plain text
    /// and nothing here checks it. CREATETIME is a DateTime, so an unset value serializes as
    /// DateTime.MinValue rather than being left out. Without a DataContract attribute, all public
    /// properties are serialized under their own names, so renaming any of them changes the
    /// exchanged format.
    /// </summary>
    public class FDSFILEINFO
    {
        #region Model
        /// <summary>
        /// 文件ID
        /// </summary>
        [DataMember]
        public string FILEINFOID { set; get; }

        /// <summary>
        /// 节点编码
        /// </summary>
        [DataMember]
        public string NODECODE { set; get; }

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
        /// 文件名称
        /// </summary>
        [DataMember]
        public string NAME { set; get; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [DataMember]
        public string FILEPATH { set; get; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [DataMember]
        public DateTime CREATETIME { set; get; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMember]
        public string OPERATORID { set; get; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string OPERATORNAME { set; get; }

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
