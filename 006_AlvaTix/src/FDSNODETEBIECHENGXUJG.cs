/*
 * Record keyed by APPLYID and CASEID that holds a TBCXJG result and an ENDTIME. It also carries
 * the shared department, area, flag, version, system, sync and extension fields. APPLYID also
 * appears in FDSNODETEBIECHENGXUSQ, so records of the two types can be matched on it, though
 * nothing here enforces a match.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    public class FDSNODETEBIECHENGXUJG
    {
        [DataMember]
        public String APPLYID { get; set; }


        [DataMember]
        public String CASEID { get; set; }


        [DataMember]
        public String TBCXJG { get; set; }


        /// <summary>
        /// ENDTIME and OPRATIONTIME are non-nullable, so DateTime.MinValue stands for unset.
        /// </summary>
        [DataMember]
        public DateTime ENDTIME { get; set; }


        [DataMember]
        public String REMARK { get; set; }


        [DataMember]
        public DateTime OPRATIONTIME { get; set; }


        [DataMember]
        public String CASEDEPTKEY { get; set; }


        [DataMember]
        public String CASEDEPTNAME { get; set; }


        [DataMember]
        public String AREACODE { get; set; }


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
