/*
 * Record keyed by APPLYID and CASEID that carries TBCXLX, TBCXYY, a numeric YCSX with its
 * LIMITUNIT, and an APPLYTIME. These are followed by the same shared fields as the other node
 * records. It shares APPLYID with FDSNODETEBIECHENGXUJG, which holds the matching TBCXJG and
 * ENDTIME.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    public class FDSNODETEBIECHENGXUSQ
    {
        [DataMember]
        public String APPLYID { get; set; }


        [DataMember]
        public String CASEID { get; set; }


        [DataMember]
        public String TBCXLX { get; set; }


        [DataMember]
        public String TBCXYY { get; set; }


        /// <summary>
        /// YCSX is an Int32 whose unit is kept separately in LIMITUNIT, so the number alone has no
        /// unit, and an unset value reads as 0.
        /// </summary>
        [DataMember]
        public Int32 YCSX { get; set; }


        [DataMember]
        public String LIMITUNIT { get; set; }


        /// <summary>
        /// APPLYTIME is non-nullable, so DateTime.MinValue means it was never set.
        /// </summary>
        [DataMember]
        public DateTime APPLYTIME { get; set; }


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
