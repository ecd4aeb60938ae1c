/*
 * Carries one agency-handling record linked to a punishment record through punishBaseInfoCode. It
 * holds the result, description and attached file text, the handling and creation times as
 * nullable DateTime, and the source department, operation type and environment flag strings. It
 * holds data only and validates nothing.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class AgencyHabdleInfo
    {
        [DataMember()]
        public string recordUniqueIdentity { get; set; }
        [DataMember()]
        public string punishBaseInfoCode { get; set; }
        [DataMember()]
        public string agencyType { get; set; }
        [DataMember()]
        public string agencyHabdleResult { get; set; }
        [DataMember()]
        public Nullable<DateTime> agencyHabdleDate { get; set; }
        [DataMember()]
        public string agencyHabdleDesc { get; set; }
        [DataMember()]
        public string file { get; set; }
        [DataMember()]
        public Nullable<DateTime> createTime { get; set; }
        [DataMember()]
        public string sourceDeptCode { get; set; }
        [DataMember()]
        public string optType { get; set; }
        [DataMember()]
        public string envFlag { get; set; }
    }
}
