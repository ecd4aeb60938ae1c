/*
 * Holds one obtain entry, kept in the LSSJ.obtainInfo list, so a case may carry any number of
 * them. type and source are free strings, and obtainDate is a nullable DateTime that stays null
 * when not supplied.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class ObtainInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public string type { get; set; }
        [DataMember]
        public string source { get; set; }
        [DataMember]
        public string obtainPersonnel { get; set; }
        [DataMember]
        public DateTime? obtainDate { get; set; }
        [DataMember]
        public string obtainAddress { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
