/*
 * Record of one service receipt for a case: the document served, who was served, where, when, by
 * which method, and the related dates. It holds only auto-properties, each marked [DataMember],
 * and does no checking. Its three DateTime fields (OPRATIONTIME, SDTIME, YJDATE) default to
 * DateTime.MinValue and its one Int32 (DATAVERVISON) defaults to 0 when not set. Its strings
 * default to null.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// 送达回证
    /// </summary>
    public class FDSNODESDHZ
    {
       /// <summary>
        /// 源表主键
        /// </summary>
        [DataMember]
        public String UNID { get; set; }


        /// <summary>
        /// CASEID follows UNID, which here plays the source-key role that SOURCEKEY plays in the
        /// sibling records.
        /// </summary>
        [DataMember]
        public String CASEID { get; set; }

        /// <summary>
        /// 送达文书名称
        /// </summary>
        [DataMember]
        public String NODENAME { get; set; }

        /// <summary>
        /// 文书代码
        /// </summary>
        [DataMember]
        public String NODECODE { get; set; }


        [DataMember]
        public DateTime OPRATIONTIME { get; set; }


        [DataMember]
        public String WRITNUMBER { get; set; }


        [DataMember]
        public String WSMC { get; set; }


        [DataMember]
        public String NAME { get; set; }


        /// <summary>
        /// SDTIME and YJDATE are non-nullable, so a receipt with no such date yet carries
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime SDTIME { get; set; }


        [DataMember]
        public String ADDRESS { get; set; }


        [DataMember]
        public String DSR { get; set; }

        /// <summary>
        /// 送达方式
        /// </summary>
        [DataMember]
        public String SDFS { get; set; }


        [DataMember]
        public String GHXHM { get; set; }


        [DataMember]
        public DateTime YJDATE { get; set; }


        [DataMember]
        public String JSREASON { get; set; }


        [DataMember]
        public String CASEDEPTKEY { get; set; }


        [DataMember]
        public String CASEDEPTNAME { get; set; }


        [DataMember]
        public String AREACODE { get; set; }


        [DataMember]
        public String REMARK { get; set; }


        [DataMember]
        public String FLAG { get; set; }


        /// <summary>
        /// DATAVERVISON is Int32 here, while FDSNODERESULT keeps the same name as a String.
        /// </summary>
        [DataMember]
        public Int32 DATAVERVISON { get; set; }


        [DataMember]
        public String BELONGTOSYSTEM { get; set; }


        [DataMember]
        public String SYNC_STATUS { get; set; }


        [DataMember]
        public String EXTEND_1 { get; set; }


        [DataMember]
        public String EXTEND_2 { get; set; }


        [DataMember]
        public String CF_SJLY { get; set; }


        [DataMember]
        public String CF_SJLYDM { get; set; }
    }
}
