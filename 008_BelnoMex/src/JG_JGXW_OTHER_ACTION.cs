/*
 * A flat serializable record for another kind of action entry, shaped like JG_JGXW_FORCE_ACTION.
 * In place of the force-specific fields it has entrust-department, item-source, measure and
 * closing fields. It holds only public get/set properties marked [DataMember], and no member
 * computes, checks or links values. Any consistency between fields, such as END_DATE not preceding
 * START_DATE, is left to the code that fills the record.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace BelnoMex
{
    public class JG_JGXW_OTHER_ACTION
    {
        [DataMember]
        public string SOURCENO { get; set; }

        [DataMember]
        public string PK_ID { get; set; }

        [DataMember]
        public string SUPERVISE_ITEM_CODE { get; set; }

        [DataMember]
        public string ACTION_NAME { get; set; }

        [DataMember]
        public string ACTION_CODE { get; set; }

        [DataMember]
        public string CHECK_BEHAVIOR_NUMBER { get; set; }

        [DataMember]
        public string SUPERVISE_OBJECT_TYPE { get; set; }

        [DataMember]
        public string SUPERVISE_OBJECT { get; set; }

        [DataMember]
        public string ITEM_SOURCE { get; set; }

        [DataMember]
        public string IMPLEMENT_INSTITUTION { get; set; }

        [DataMember]
        public string IMPLEMENT_INSTITUTION_CODE { get; set; }

        [DataMember]
        public string ENTRUST_DEPT { get; set; }

        [DataMember]
        public string ENTRUST_DEPT_CODE { get; set; }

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
        public string SUPERVISE_MEASURE { get; set; }

        [DataMember]
        public string CLOSING_CASE { get; set; }

        /// <summary>
        /// START_DATE and END_DATE are both nullable and independent of each other, so either, both
        /// or neither may be set.
        /// </summary>
        [DataMember]
        public DateTime? START_DATE { get; set; }

        [DataMember]
        public DateTime? END_DATE { get; set; }

        [DataMember]
        public DateTime? SUBMITTED_DATE { get; set; }

        [DataMember]
        public string SUBMITTED_PERSONNEL { get; set; }

        /// <summary>
        /// REC_DATA_DT is text while REC_LAST_UPD_TS below is a nullable date-time. The two
        /// timestamps therefore need different handling when compared, sorted or filtered.
        /// </summary>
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
