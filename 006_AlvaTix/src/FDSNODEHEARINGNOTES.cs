using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Hearing notes for a case: when and where the hearing was held, whether it was public and
    /// why, the presiding officer, hearing officers and clerk with their duties, and contact and
    /// postal details of the enforcing body. ISPUBLIC is a string flag, and REASON is only
    /// meaningful alongside it; nothing here enforces that link. TIME and OPRATIONTIME are DateTime
    /// values and never null, so a missing hearing time arrives as DateTime.MinValue. LXRDH and
    /// YZBM are kept as strings so that leading zeros and separators are preserved. Because the
    /// class has no DataContract attribute, every public property is serialized by name.
    /// </summary>
    public class FDSNODEHEARINGNOTES
    {
        #region Model
        /// <summary>
        /// 听证笔录ID
        /// </summary>
        [DataMember]
        public string SOURCEKEY { set; get; }

        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 文号
        /// </summary>
        [DataMember]
        public string WRITNUMBER { set; get; }

        /// <summary>
        /// 当事人
        /// </summary>
        [DataMember]
        public string PARTYNAME { set; get; }

        /// <summary>
        /// 案件名称
        /// </summary>
        [DataMember]
        public string CASENAME { set; get; }

        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        public DateTime TIME { set; get; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS { set; get; }

        /// <summary>
        /// 是否公开
        /// </summary>
        [DataMember]
        public string ISPUBLIC { set; get; }

        /// <summary>
        /// 公开原因
        /// </summary>
        [DataMember]
        public string REASON { set; get; }

        /// <summary>
        /// 听证主持人
        /// </summary>
        [DataMember]
        public string EMCEE { set; get; }

        /// <summary>
        /// 主持人职务
        /// </summary>
        [DataMember]
        public string EMCEEDUTY { set; get; }

        /// <summary>
        /// 听证员
        /// </summary>
        [DataMember]
        public string OFFICER { set; get; }

        /// <summary>
        /// 听证员职务
        /// </summary>
        [DataMember]
        public string OFFICERDUTY { set; get; }

        /// <summary>
        /// 记录人
        /// </summary>
        [DataMember]
        public string CLERK { set; get; }

        /// <summary>
        /// 记录人职务
        /// </summary>
        [DataMember]
        public string CLERKDUTY { set; get; }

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
        /// 执法机构地址
        /// </summary>
        [DataMember]
        public string ZFJGDZ { set; get; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DataMember]
        public string LXRXM { set; get; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string LXRDH { set; get; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [DataMember]
        public string YZBM { set; get; }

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
