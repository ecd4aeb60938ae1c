/*
 * Record of an application on a case: who applied (APPLYNAME), when (APPLYTIME) and why
 * (APPLYREASON). SOURCEKEY and CASEID identify it, and it carries the shared department, area,
 * version, sync and extension fields. It holds only [DataMember] auto-properties and has no logic.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    public class FDSNODETZSQ
    {
         /// <summary>
         /// SOURCEKEY is the source-table key, as it is in FDSNODERESULT, FDSNODETAKEEVIDENCE and
         /// FDSPARTY.
         /// </summary>
         [DataMember]
        public String SOURCEKEY { get; set; }


        [DataMember]
        public String CASEID { get; set; }


        [DataMember]
        public DateTime OPRATIONTIME { get; set; }


        [DataMember]
        public String APPLYNAME { get; set; }


        /// <summary>
        /// Both OPRATIONTIME and APPLYTIME default to DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime APPLYTIME { get; set; }


        [DataMember]
        public String APPLYREASON { get; set; }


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
