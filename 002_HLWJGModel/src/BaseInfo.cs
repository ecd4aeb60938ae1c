/*
 * Holds the base record of one case as a flat set of auto-properties, with no constructor,
 * validation or behaviour, so every value is kept exactly as assigned. Most members are strings,
 * including coded values and flag-like fields, while the two moments kept here are nullable
 * DateTime values that stay null when unset rather than defaulting to DateTime.MinValue. Each
 * property has a [DataMember] with no Name, so a serializer that honours these attributes uses the
 * property names as written, in camelCase. One instance hangs off LSSJ as its single baseInfo
 * member.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class BaseInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishCaseCode { get; set; }
        [DataMember]
        public string punishActionName { get; set; }
        [DataMember]
        public string implementInstitution { get; set; }
        [DataMember]
        public string implementInstitutionCode { get; set; }
        [DataMember]
        public string adminiDivisionCode { get; set; }
        /// <summary>
        /// isEntrust, isDeported and isFiling are strings rather than bool, so whatever encoding
        /// the producer uses is stored verbatim and nothing here rejects an unexpected value.
        /// </summary>
        [DataMember]
        public string isEntrust { get; set; }
        [DataMember]
        public string entrustDeptName { get; set; }
        [DataMember]
        public string entrustDeptCode { get; set; }
        [DataMember]
        public string caseProcessType { get; set; }
        [DataMember]
        public string caseSourceType { get; set; }
        /// <summary>
        /// Nullable so that a case with no known source date stays null; deportTime below behaves
        /// the same way.
        /// </summary>
        [DataMember]
        public DateTime? caseSourceDate { get; set; }
        [DataMember]
        public string checkCaseCode { get; set; }
        [DataMember]
        public string deportationDeptName { get; set; }
        [DataMember]
        public string deportationDeptCode { get; set; }
        [DataMember]
        public string administrativeCpType { get; set; }
        [DataMember]
        public string administrativeCpName { get; set; }
        [DataMember]
        public string administrativeCpCertType { get; set; }
        [DataMember]
        public string administrativeCpCertCode { get; set; }
        [DataMember]
        public string administrativeCpTel { get; set; }
        [DataMember]
        public string legalRepresentativeType { get; set; }
        [DataMember]
        public string legalRepresentative { get; set; }
        [DataMember]
        public string legalRepresentativeIdcard { get; set; }
        [DataMember]
        public string areaCodeLive { get; set; }
        [DataMember]
        public string areaNameLive { get; set; }
        [DataMember]
        public string addressLive { get; set; }
        [DataMember]
        public string areaCodeRegisterd { get; set; }
        [DataMember]
        public string areaNameRegisterd { get; set; }
        [DataMember]
        public string addressRegisterd { get; set; }
        [DataMember]
        public string areaCodeOperating { get; set; }
        [DataMember]
        public string areaNameOperating { get; set; }
        [DataMember]
        public string addressOperating { get; set; }
        [DataMember]
        public string punishPersonnelName { get; set; }
        [DataMember]
        public string punishPersonnelCode { get; set; }
        [DataMember]
        public string caseSummary { get; set; }
        [DataMember]
        public string caseDesc { get; set; }
        [DataMember]
        public string isDeported { get; set; }
        [DataMember]
        public DateTime? deportTime { get; set; }
        [DataMember]
        public string deportFile { get; set; }
        [DataMember]
        public string isFiling { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        /// <summary>
        /// optType, envFlag and sourceDeptCode recur on each of the stage record classes in this
        /// namespace, so a change to how they are filled affects all of them at once.
        /// </summary>
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
        /// <summary>
        /// orgCode appears on no other record class in this namespace.
        /// </summary>
        [DataMember]
        public string orgCode { get; set; }
    }
}
