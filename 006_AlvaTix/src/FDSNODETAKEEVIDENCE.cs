/*
 * Record of an evidence-taking step on a case. It holds as strings the case and party names, the
 * names and IDs of the survey and handling persons, the facts found and a punishment opinion. Like
 * the other node records, it ends with the shared run of fields from CASEDEPTKEY through
 * CF_SJLYDM. It is a bag of [DataMember] auto-properties and performs no validation.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    public class FDSNODETAKEEVIDENCE
    {
         /// <summary>
        /// 源表主键
        /// </summary>
        [DataMember]
        public String SOURCEKEY { get; set; }


        [DataMember]
        public String CASEID { get; set; }


        [DataMember]
        public String CASENAME { get; set; }


        [DataMember]
        public String NODENAME { get; set; }


        /// <summary>
        /// PARTYNAMES is a single string, not a list, so several party names have to share one
        /// value.
        /// </summary>
        [DataMember]
        public String PARTYNAMES { get; set; }


        /// <summary>
        /// Each person is stored twice, as a name and as an ID (SURVEYPERSONNAME/SURVEYPERSONID,
        /// XZHANDLEPERSON/XZHANDLEPERSONID), and nothing here keeps each pair consistent.
        /// </summary>
        [DataMember]
        public String SURVEYPERSONNAME { get; set; }


        [DataMember]
        public String SURVEYPERSONID { get; set; }


        [DataMember]
        public String SURVEYPASS { get; set; }


        [DataMember]
        public String FACT { get; set; }


        [DataMember]
        public String PUNISHOPINION { get; set; }


        /// <summary>
        /// OPRATIONTIME is the only date field and defaults to DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime OPRATIONTIME { get; set; }


        [DataMember]
        public String XZHANDLEPERSON { get; set; }


        [DataMember]
        public String XZHANDLEPERSONID { get; set; }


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
