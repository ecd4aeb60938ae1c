/*
 * Holds the closing-stage record of a case as plain properties with no logic, and an LSSJ carries
 * one of these or null in caseClosedInfo. Like the other stage records, it pairs its own
 * recordUniqueIdentity with a punishBaseInfoCode string, and nothing here checks that code against
 * any BaseInfo.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class CaseClosedInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public string casesClosedExecutionResult { get; set; }
        /// <summary>
        /// casesClosedFine is a string, so any amount is kept as text with no parsing, rounding or
        /// range check.
        /// </summary>
        [DataMember]
        public string casesClosedFine { get; set; }
        [DataMember]
        public string isAuthorityCase { get; set; }
        [DataMember]
        public string casesClosedExecution { get; set; }
        [DataMember]
        public string otherDisposals { get; set; }
        [DataMember]
        public DateTime? caseCloseDate { get; set; }
        [DataMember]
        public string unsusalCloseReason { get; set; }
        [DataMember]
        public string receiveDept { get; set; }
        [DataMember]
        public DateTime? deportationDate { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
