/*
 * Holds the inform-stage record, the one LSSJ member whose property is spelled InformInfo with a
 * capital first letter, so name-based serialization of LSSJ emits that casing for it. Its dates
 * are nullable DateTime values, and its modes and types are free strings with no checking.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class InformInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public DateTime? investigateEndDate { get; set; }
        [DataMember]
        public DateTime? informDate { get; set; }
        [DataMember]
        public string informMode { get; set; }
        [DataMember]
        public string informPunishType { get; set; }
        [DataMember]
        public string ifHearingWitnesses { get; set; }
        [DataMember]
        public string informRightType { get; set; }
        [DataMember]
        public DateTime? deliverTime { get; set; }
        [DataMember]
        public string deliverMode { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
