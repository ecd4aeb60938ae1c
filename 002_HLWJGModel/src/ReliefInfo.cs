/*
 * Holds one relief entry, kept in the LSSJ.reliefInfo list. reliefStartDate and reliefEndDate are
 * independent nullable DateTime values, and nothing enforces that the end follows the start, so
 * either may be null on its own.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class ReliefInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public string reliefType { get; set; }
        [DataMember]
        public string reliefCaseName { get; set; }
        [DataMember]
        public DateTime? reliefStartDate { get; set; }
        [DataMember]
        public DateTime? reliefEndDate { get; set; }
        /// <summary>
        /// handleDeptCode and handleDeptName are stored separately, and nothing keeps them
        /// consistent with each other.
        /// </summary>
        [DataMember]
        public string handleDeptCode { get; set; }
        [DataMember]
        public string handleDeptName { get; set; }
        [DataMember]
        public string handleResult { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
