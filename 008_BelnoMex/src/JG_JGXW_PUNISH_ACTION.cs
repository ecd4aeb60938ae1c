/*
 * A flat serializable record for a punishment action entry, the widest of the three action shapes
 * here. Besides the shared key, party, address and REC_ trailer fields, it carries case, review,
 * discussion, decision, fine and closing details. Every property is a public get/set marked
 * [DataMember] with no logic behind it. Two amounts, FINE and CASES_CLOSED_FINE, are non-nullable
 * decimals, and five values are nullable date-times, while the other date-like fields stay
 * strings.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace BelnoMex
{
    public class JG_JGXW_PUNISH_ACTION
    {
        [DataMember]
        public string SOURCENO { get; set; }

        [DataMember]
        public string PK_ID { get; set; }

        [DataMember]
        public string SUPERVISE_ITEM_CODE { get; set; }

        [DataMember]
        public string PUNISH_ACTION_NAME { get; set; }

        [DataMember]
        public string PUNISH_ACTION_CODE { get; set; }

        [DataMember]
        public string IMPLEMENT_INSTITUTION { get; set; }

        [DataMember]
        public string IMPLEMENT_INSTITUTION_CODE { get; set; }

        [DataMember]
        public string ENTRUST_DEPT { get; set; }

        [DataMember]
        public string ENTRUST_DEPT_CODE { get; set; }

        [DataMember]
        public string SUPERVISE_OBJECT_TYPE { get; set; }

        [DataMember]
        public string SUPERVISE_OBJECT { get; set; }

        [DataMember]
        public string CASE_SOURCE { get; set; }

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
        public string PUNISH_ACCORD { get; set; }

        [DataMember]
        public string PUNISH_PROCEDURE { get; set; }

        /// <summary>
        /// This flag-like value is held as a string, so the type does not fix which values are
        /// allowed.
        /// </summary>
        [DataMember]
        public string IF_HEARING_WITNESSES { get; set; }

        /// <summary>
        /// This date is nullable, so a missing filing date is null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? FILING_DATE { get; set; }

        [DataMember]
        public string CASE_INVOLVING_PUNISHMENT { get; set; }

        [DataMember]
        public string MAJOR_CASE { get; set; }

        [DataMember]
        public string LEGAL_REVIEW { get; set; }

        /// <summary>
        /// LEGAL_REVIEW_DATE is a string, as are GROUP_DISCUSSION_DATE, SET_DATE and
        /// DEPORTATION_DATE, so none of them is parsed or range-checked here.
        /// </summary>
        [DataMember]
        public string LEGAL_REVIEW_DATE { get; set; }

        [DataMember]
        public string LEGAL_REVIEW_OPINIONS { get; set; }

        [DataMember]
        public string DISCUSS_COLLECTIVELY { get; set; }

        [DataMember]
        public string GROUP_DISCUSSION_DATE { get; set; }

        [DataMember]
        public string GROUP_DISCUSSION_CONCLUSION { get; set; }

        [DataMember]
        public string PUNISH_DOCUMENT_CODE { get; set; }

        [DataMember]
        public string SET_DATE { get; set; }

        [DataMember]
        public string PUNISH_TYPE { get; set; }

        /// <summary>
        /// This is a non-nullable decimal. A new instance starts at 0, and a serializer that finds
        /// no value leaves it at 0, so an absent fine and a fine of 0 look the same.
        /// </summary>
        [DataMember]
        public decimal FINE { get; set; }

        [DataMember]
        public string PENALTY_RESULT { get; set; }

        [DataMember]
        public string ADMINISTRATIVE_RECONSIDER { get; set; }

        [DataMember]
        public string ADMINISTRATIVE_ACTION { get; set; }

        [DataMember]
        public string CASES_CLOSED_EXECUTION_WAY { get; set; }

        [DataMember]
        public string CASES_CLOSED_EXECUTION_RESULT { get; set; }

        /// <summary>
        /// The same rule as FINE applies here: the value is 0 both when unset and when truly zero.
        /// Being a decimal, it keeps amounts such as 1250.50 exact, with no binary rounding.
        /// </summary>
        [DataMember]
        public decimal CASES_CLOSED_FINE { get; set; }

        [DataMember]
        public string CASES_CLOSED_EXECUTION { get; set; }

        /// <summary>
        /// This property holds a nullable date-time despite the non-date look of its name, and is
        /// null when not supplied.
        /// </summary>
        [DataMember]
        public DateTime? ADMINISTRATIVE_PENALTIES { get; set; }

        [DataMember]
        public string OTHER_DISPOSALS { get; set; }

        [DataMember]
        public string DEPORTATION_DATE { get; set; }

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
