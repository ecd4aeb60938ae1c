/*
 * A flat serializable record for one action entry: a set of public get/set properties, each marked
 * [DataMember], with no methods, constructors or checks. Most fields are strings, including
 * several that carry dates, while END_DATE, SUBMITTED_DATE, REC_LAST_UPD_TS and JHPT_UPDATE_TIME
 * are nullable date-times. The same key, party, address and REC_ trailer fields recur by name in
 * JG_JGXW_OTHER_ACTION and JG_JGXW_PUNISH_ACTION. Code reading the shared fields can handle the
 * three alike by name, though the types share no base class or interface.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace BelnoMex
{
    public class JG_JGXW_FORCE_ACTION
    {
        [DataMember]
        public string SOURCENO { get; set; }

        [DataMember]
        public string PK_ID { get; set; }

        [DataMember]
        public string SUPERVISE_ITEM_CODE { get; set; }

        [DataMember]
        public string FORCE_ACTION_NAME { get; set; }

        [DataMember]
        public string FORCE_ACTION_CODE { get; set; }

        [DataMember]
        public string IMPLEMENT_INSTITUTION { get; set; }

        [DataMember]
        public string IMPLEMENT_INSTITUTION_CODE { get; set; }

        [DataMember]
        public string SUPERVISE_OBJECT_TYPE { get; set; }

        [DataMember]
        public string SUPERVISE_OBJECT { get; set; }

        [DataMember]
        public string CHECK_ACTION_CODE { get; set; }

        [DataMember]
        public string ADMINISTRATIVE_CP { get; set; }

        [DataMember]
        public string ADMINISTRATIVE_CP_NA { get; set; }

        [DataMember]
        public string ADMINISTRATIVE_CP_CE_TYPE { get; set; }

        [DataMember]
        public string ADMINISTRATIVE_CP_UI_CODE { get; set; }

        [DataMember]
        public string ADDRESS_REGISTERED { get; set; }

        [DataMember]
        public string ADDRESS_OPERATING { get; set; }

        [DataMember]
        public string AREA_NUMBER { get; set; }

        [DataMember]
        public string ILLEGAL_FACT { get; set; }

        [DataMember]
        public string MANDATORY_BASIS { get; set; }

        [DataMember]
        public string MANDATORY_DECISION_NUMBER { get; set; }

        [DataMember]
        public string FORCE_TYPE { get; set; }

        [DataMember]
        public string COERCIVE_MEASURE_TYPE { get; set; }

        [DataMember]
        public string FORCE_EXECUTION_TYPE { get; set; }

        [DataMember]
        public string MANDATORY_DECISION_PATIFY { get; set; }

        /// <summary>
        /// This is a date-like value kept as a string. No parsing happens here, so an empty or
        /// unparseable value is stored without error.
        /// </summary>
        [DataMember]
        public string MANDATORY_DECISION_SEV_DATE { get; set; }

        [DataMember]
        public string FORCE_EXTEND_DATE { get; set; }

        /// <summary>
        /// Null means no value was supplied. Unlike the string date fields above, a value here must
        /// already be a valid DateTime when it is set.
        /// </summary>
        [DataMember]
        public DateTime? END_DATE { get; set; }

        [DataMember]
        public DateTime? SUBMITTED_DATE { get; set; }

        [DataMember]
        public string SUBMITTED_PERSONNEL { get; set; }

        [DataMember]
        public string REC_DATA_DT { get; set; }

        [DataMember]
        public DateTime? REC_LAST_UPD_TS { get; set; }

        [DataMember]
        public string REC_BATCH_NO { get; set; }

        [DataMember]
        public string REC_OPER_TYPE { get; set; }

        [DataMember]
        public DateTime? JHPT_UPDATE_TIME { get; set; }
    }
}
