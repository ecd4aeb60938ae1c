/*
 * Holds the execution-stage record of a case as plain properties, kept singly in LSSJ.executeInfo.
 * isExecute, isStaging and isExtention are strings rather than bool, and executionFinishDate is a
 * nullable DateTime that stays null when no date is supplied.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class ExecuteInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public string isExecute { get; set; }
        [DataMember]
        public string executionType { get; set; }
        [DataMember]
        public string penaltyResult { get; set; }
        [DataMember]
        public string isStaging { get; set; }
        [DataMember]
        public string isExtention { get; set; }
        [DataMember]
        public DateTime? executionFinishDate { get; set; }
        [DataMember]
        public string noExecutionReason { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
