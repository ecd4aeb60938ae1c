/*
 * Record for a case that holds TYPE, REPEALREASON, NODENAME, WRITNUMBER, SYSDEPT, case
 * introduction, legal basis and evidence data as strings, plus ENDTIME and OPRATIONTIME. Unlike
 * the sibling node records, it has no SOURCEKEY, UNID or APPLYID, so CASEID is its only key-like
 * field. It is a plain [DataMember] property bag with no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    public class FDSNODEYSCASE
    {
        [DataMember]
        public String CASEID { get; set; }


        [DataMember]
        public String TYPE { get; set; }


        [DataMember]
        public String REPEALREASON { get; set; }


        [DataMember]
        public String NODENAME { get; set; }


        [DataMember]
        public String WRITNUMBER { get; set; }


        [DataMember]
        public String SYSDEPT { get; set; }


        [DataMember]
        public String CASEINTRO { get; set; }


        /// <summary>
        /// LEGALBASIS and EVIDENCEDATA are free strings, so any structure inside them is agreed
        /// between whoever writes and reads them.
        /// </summary>
        [DataMember]
        public String LEGALBASIS { get; set; }


        [DataMember]
        public String EVIDENCEDATA { get; set; }


        /// <summary>
        /// ENDTIME defaults to DateTime.MinValue when it is not set.
        /// </summary>
        [DataMember]
        public DateTime ENDTIME { get; set; }


        [DataMember]
        public String CASEDEPTKEY { get; set; }


        [DataMember]
        public String CASEDEPTNAME { get; set; }


        [DataMember]
        public String AREACODE { get; set; }


        [DataMember]
        public String REMARK { get; set; }


        [DataMember]
        public DateTime OPRATIONTIME { get; set; }


        [DataMember]
        public String FLAG { get; set; }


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
