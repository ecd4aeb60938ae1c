/*
 * Holds one investigation entry; LSSJ keeps these in a list, so a case may have zero, one or many
 * of them, and the list itself may be null. Each entry carries its own recordUniqueIdentity plus
 * the punishBaseInfoCode string it shares with the other stage records.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class InvestigateInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public DateTime? investigateDate { get; set; }
        [DataMember]
        public string personnelCode { get; set; }
        [DataMember]
        public string personnelName { get; set; }
        [DataMember]
        public string objectCertType { get; set; }
        [DataMember]
        public string objectCertCode { get; set; }
        [DataMember]
        public string objectName { get; set; }
        [DataMember]
        public string address { get; set; }
        [DataMember]
        public string spotMeasure { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
