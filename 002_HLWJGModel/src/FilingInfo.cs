/*
 * Holds the smallest stage record: an identity, the punishBaseInfoCode string, a nullable filing
 * date, a filing code and the three trailing fields shared with the other stage classes; LSSJ
 * carries one in filingInfo.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class FilingInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public DateTime? filingDate { get; set; }
        [DataMember]
        public string filingCode { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
