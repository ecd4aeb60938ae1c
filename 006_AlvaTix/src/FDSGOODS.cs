using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Goods seized or handled in a case. The quantity WPSL is a string, so amounts with units pass
    /// through unparsed and are not summed or checked as numbers. OPRATIONTIME is a DateTime and
    /// cannot be null. UNID is this record's key, and CASEID ties the record to its case.
    /// </summary>
    public class FDSGOODS
    {
        #region Model
        /// <summary>
        /// 物品信息
        /// （UNID）
        /// </summary>
        [DataMember]
        public string UNID { set; get; }

        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember]
        public string WPMC { set; get; }

        /// <summary>
        /// 物品数量
        /// </summary>
        [DataMember]
        public string WPSL { set; get; }

        /// <summary>
        /// 处理结果
        /// </summary>
        [DataMember]
        public string CLJG { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime OPRATIONTIME { set; get; }

        /// <summary>
        /// 区域代码
        /// </summary>
        [DataMember]
        public string AREACODE { set; get; }

        /// <summary>
        /// 数据版本
        /// </summary>
        [DataMember]
        public int DATAVERVISON { set; get; }

        /// <summary>
        /// 数据状态
        /// </summary>
        [DataMember]
        public string FLAG { set; get; }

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
