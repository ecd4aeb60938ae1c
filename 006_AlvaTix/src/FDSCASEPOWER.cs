using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Links a case to a legal power by CASEID and POWERID, keyed by SOURCEKEY. POWERVERVISON
    /// records which version of the power was applied. It is an int, so an unset version reads as
    /// 0. OPRATIONTIME is a string here, unlike the DateTime operation times in the other records,
    /// so no date format is enforced.
    /// </summary>
    public class FDSCASEPOWER
    {
        #region Model
        /// <summary>
        /// 事由权力ID
        /// </summary>
        [DataMember]
        public string SOURCEKEY { set; get; }

        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 权力ID
        /// </summary>
        [DataMember]
        public string POWERID { set; get; }

        /// <summary>
        /// 权力名称
        /// </summary>
        [DataMember]
        public string POWERNAME { set; get; }

        /// <summary>
        /// 权力版本
        /// </summary>
        [DataMember]
        public int POWERVERVISON { set; get; }

        /// <summary>
        /// 事由节点Code
        /// </summary>
        [DataMember]
        public string NODECODE { set; get; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMember]
        public string OPRATIONPERSON { set; get; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string OPRATIONNAME { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string OPRATIONTIME { set; get; }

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
        /// 扩展字段2
        /// </summary>
        [DataMember]
        public string EXTEND_2 { set; get; }
        #endregion Model

    }
}
