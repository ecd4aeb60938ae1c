/*
 * Record of one party to a case. It holds name, sex, job, card type and number, phone and address,
 * responsible person, unit property and publication settings as strings. SOURCEKEY and CASEID
 * identify it. Unlike the node records it has no CASEDEPTKEY or CASEDEPTNAME, but it shares their
 * flag, version, area, system, sync and extension fields and adds FDIDNUMBER at the end. The class
 * is named FDSPARTY although the file is FDSParty.cs.
 */
using System;
using System.Runtime.Serialization;

namespace AlvaTix
{
    /// <summary>
    /// 当事人表
    /// </summary>
    public class FDSPARTY
    {

        [DataMember]
        public String SOURCEKEY { get; set; }


        [DataMember]
        public String CASEID { get; set; }


        [DataMember]
        public String USERTYPE { get; set; }


        [DataMember]
        public String JOB { get; set; }


        [DataMember]
        public String USERNAME { get; set; }


        [DataMember]
        public String USERSEX { get; set; }


        /// <summary>
        /// USERCARDTYPE and USERCODE are separate strings, and nothing here ties the format of a
        /// code to its type.
        /// </summary>
        [DataMember]
        public String USERCARDTYPE { get; set; }


        [DataMember]
        public String USERCODE { get; set; }


        [DataMember]
        public String DUTYPEOPLEPERSON { get; set; }


        [DataMember]
        public String UNIT_PROPERTY { get; set; }


        [DataMember]
        public String USERPHONE { get; set; }


        [DataMember]
        public String USERADDRESS { get; set; }


        /// <summary>
        /// PUBLICSTYLE and NOPUBLICINFO are plain strings, and no rule here limits their values.
        /// </summary>
        [DataMember]
        public String PUBLICSTYLE { get; set; }


        [DataMember]
        public String NOPUBLICINFO { get; set; }


        [DataMember]
        public String REMARK { get; set; }


        [DataMember]
        public String FLAG { get; set; }


        /// <summary>
        /// DATAVERVISON is Int32 here, so it reads 0 when unset.
        /// </summary>
        [DataMember]
        public Int32 DATAVERVISON { get; set; }


        [DataMember]
        public String AREACODE { get; set; }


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


        [DataMember]
        public String FDIDNUMBER { get; set; }
    }
}
