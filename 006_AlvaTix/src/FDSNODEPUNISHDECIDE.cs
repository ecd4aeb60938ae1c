using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// Penalty decision for a case. It holds two double amounts: PUNISHMONEY, the penalty amount,
    /// and ILLEGALITYMONEY, the fine amount. Doubles are binary floating point, so a value such as
    /// 0.1 is not exact, and totals summed from these fields may differ in the last cents. Both
    /// amounts default to 0 when unset, which looks the same as a real zero. PUNISHDECIDETIME and
    /// OPRATIONTIME are DateTime values, while PUNISHVALIDDATE and PUBLICDEADLINE are strings, so
    /// the payment and publication deadlines are not parsed or checked as dates. REVOKELICENSE and
    /// REVOKECODE are free strings. STANDARD_PUNISH_VERSION is a string version, separate from the
    /// integer DATAVERVISON.
    /// </summary>
    public class FDSNODEPUNISHDECIDE
    {
        #region Model
        /// <summary>
        /// 行政处罚书ID
        /// </summary>
        [DataMember]
        public string SOURCEKEY { set; get; }

        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
        public string CASEID { set; get; }

        /// <summary>
        /// 行政处罚书名
        /// </summary>
        [DataMember]
        public string XZCFWS_NAME { set; get; }

        /// <summary>
        /// 节点名称
        /// </summary>
        [DataMember]
        public string NODENAME { set; get; }

        /// <summary>
        /// 行政处罚文书号
        /// </summary>
        [DataMember]
        public string WRITNUMBER { set; get; }

        /// <summary>
        /// 当事人
        /// </summary>
        [DataMember]
        public string PARTYNAME { set; get; }

        /// <summary>
        /// 处罚金额
        /// </summary>
        [DataMember]
        public double PUNISHMONEY { set; get; }

        /// <summary>
        /// 处罚内容
        /// </summary>
        [DataMember]
        public string PUNISHCONTENT { set; get; }

        /// <summary>
        /// 处罚的时间
        /// </summary>
        [DataMember]
        public DateTime PUNISHDECIDETIME { set; get; }

        /// <summary>
        /// 处罚依据
        /// </summary>
        [DataMember]
        public string LAWBASIS { set; get; }

        /// <summary>
        /// 执法文书ID
        /// </summary>
        [DataMember]
        public string DISCRETIONID { set; get; }

        /// <summary>
        /// 执法文书编号
        /// </summary>
        [DataMember]
        public string DISCRETIONSN { set; get; }

        /// <summary>
        /// 执法机构地址
        /// </summary>
        [DataMember]
        public string FYDZ { set; get; }

        /// <summary>
        /// 交款单位
        /// </summary>
        [DataMember]
        public string JKDZ { set; get; }

        /// <summary>
        /// 交款账号
        /// </summary>
        [DataMember]
        public string JKZH { set; get; }

        /// <summary>
        /// 违法行为处罚标准ID
        /// </summary>
        [DataMember]
        public string STANDARD_PUNISH_ID { set; get; }

        /// <summary>
        /// 违法行为处罚标准版本号
        /// </summary>
        [DataMember]
        public string STANDARD_PUNISH_VERSION { set; get; }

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
        /// 登记机构Code
        /// </summary>
        [DataMember]
        public string CASEDEPTKEY { set; get; }

        /// <summary>
        /// 区域代码
        /// </summary>
        [DataMember]
        public string AREACODE { set; get; }

        /// <summary>
        /// 登记机构名称
        /// </summary>
        [DataMember]
        public string CASEDEPTNAME { set; get; }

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
        /// <summary>
        /// 罚款金额
        /// </summary>
        [DataMember]
        public double ILLEGALITYMONEY { set; get; }

        /// <summary>
        /// 是否吊销执照
        /// </summary>
        [DataMember]
        public string REVOKELICENSE { set; get; }

        /// <summary>
        /// 吊销种类代码
        /// </summary>
        [DataMember]
        public string REVOKECODE { set; get; }

        /// <summary>
        /// 缴款期限
        /// </summary>
        [DataMember]
        public string PUNISHVALIDDATE { set; get; }

        /// <summary>
        /// 公示截止期限
        /// </summary>
        [DataMember]
        public string PUBLICDEADLINE { set; get; }
        #endregion Model

    }
}
