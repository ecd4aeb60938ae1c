/*
 * Holds the hearing-stage record of a case as plain properties with no logic, one per LSSJ in
 * hearingInfo. Its four moments (apply, deliver, inform and hearing date) are separate nullable
 * DateTime values, and nothing here checks their order, so a hearingDate earlier than
 * hearingApplyDate is stored as given.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class HearingInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public DateTime? hearingApplyDate { get; set; }
        [DataMember]
        public DateTime? hearingDeliverDate { get; set; }
        [DataMember]
        public DateTime? hearingInformDate { get; set; }
        [DataMember]
        public string hearingMode { get; set; }
        [DataMember]
        public DateTime? hearingDate { get; set; }
        [DataMember]
        public string hearingAddress { get; set; }
        /// <summary>
        /// host, hearingOfficer, clerk and participant are each a single string, so several people
        /// in one role would have to share one value.
        /// </summary>
        [DataMember]
        public string host { get; set; }
        [DataMember]
        public string hearingOfficer { get; set; }
        [DataMember]
        public string clerk { get; set; }
        [DataMember]
        public string participant { get; set; }
        [DataMember]
        public string hearingConclusion { get; set; }
        [DataMember]
        public string hearingFile { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
