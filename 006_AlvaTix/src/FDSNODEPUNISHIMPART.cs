using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Payment notice served on a party, keyed by SOURCEKEY and linked to its case by CASEID.
    /// APPRIZETIME is the party's signing time. It is a non-nullable DateTime, so an unsigned
    /// notice still carries a value, DateTime.MinValue by default, and cannot be told apart from a
    /// signed one by a null. The contact phone LXRDH is a string so that its formatting is kept.
    /// Without a DataContract attribute, all public properties are exchanged under their own names.
    /// </summary>
    public class FDSNODEPUNISHIMPART
    {
        #region Model
        /// <summary>
        /// 交款告知ID
        /// </summary>
        [DataMember]
        public string SOURCEKEY { set; get; }

        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 交款告知书文号
        /// </summary>
        [DataMember]
        public string WRITNUMBER { set; get; }

        /// <summary>
        /// 当事人
        /// </summary>
        [DataMember]
        public string PARTYNAME { set; get; }

        /// <summary>
        /// 当事人签收时间
        /// </summary>
        [DataMember]
        public DateTime APPRIZETIME { set; get; }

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
