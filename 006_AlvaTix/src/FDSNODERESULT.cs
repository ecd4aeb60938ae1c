/*
 * Plain data record for one node result on a case, held as strings, two DateTime values and one
 * double. It has no behaviour: every property is an auto-property marked [DataMember] from
 * System.Runtime.Serialization. Unset strings stay null, dates stay DateTime.MinValue and the
 * amount stays 0.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    public class FDSNODERESULT
    {
         /// <summary>
        /// 源表主键
        /// </summary>
        [DataMember]
        public String SOURCEKEY { get; set; }


        [DataMember]
        public String CASEID { get; set; }


        [DataMember]
        public String NODENAME { get; set; }


        [DataMember]
        public String PARTYNAME { get; set; }


        [DataMember]
        public String EXECUTERESULT { get; set; }


        [DataMember]
        public String INVOICENO { get; set; }


        [DataMember]
        public String REMARK { get; set; }


        /// <summary>
        /// OPRATIONTIME is a non-nullable DateTime, so when it is unset it reads DateTime.MinValue
        /// rather than null, and callers cannot tell "not given" from that value.
        /// </summary>
        [DataMember]
        public DateTime OPRATIONTIME { get; set; }


        /// <summary>
        /// INVOICEMONEY is stored as a double, so decimal amounts are not exact; for example 0.1 +
        /// 0.2 does not equal 0.3.
        /// </summary>
        [DataMember]
        public double INVOICEMONEY { get; set; }


        [DataMember]
        public DateTime EXECUTETIME { get; set; }


        [DataMember]
        public String CASEDEPTKEY { get; set; }


        [DataMember]
        public String CASEDEPTNAME { get; set; }


        [DataMember]
        public String AREACODE { get; set; }


        [DataMember]
        public String FLAG { get; set; }


        /// <summary>
        /// DATAVERVISON is a String here, but an Int32 of the same name in the other node records,
        /// so code that copies between them must convert.
        /// </summary>
        [DataMember]
        public String DATAVERVISON { get; set; }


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
