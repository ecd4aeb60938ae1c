/*
 * Holds one penalty decision record as flat properties: legal review and group discussion steps,
 * facts and legal bases, the penalty and its amounts, licence and detention periods, delivery, and
 * publication details, plus source department, operation type and environment flag. Dates are
 * nullable DateTime, so an unknown date stays null, while everything else is plain text.
 */
using System;
using System.Runtime.Serialization;

namespace HLWJGModel
{
    /// <summary>
    /// No member checks another: for example, isRevoked is not tied to revokeLicenceName or
    /// revokeLicenceCode.
    /// </summary>
    public class DecisionInfo
    {
        [DataMember()]
        public string recordUniqueIdentity { get; set; }
        [DataMember()]
        public string punishBaseInfoCode { get; set; }
        [DataMember()]
        public string isMajorCase { get; set; }
        [DataMember()]
        public string isLegalReview { get; set; }
        [DataMember()]
        public Nullable<DateTime> legalReviewDate { get; set; }
        [DataMember()]
        public string legalReviewOpinions { get; set; }
        [DataMember()]
        public string isGroupDiscuss { get; set; }
        /// <summary>
        /// The underscore is part of the member name and is serialized as written.
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> groupDiscussion_date { get; set; }
        [DataMember()]
        public string groupDiscussionConclusion { get; set; }
        [DataMember()]
        public string illegalFact { get; set; }
        [DataMember()]
        public string illegalBasis { get; set; }
        [DataMember()]
        public string punishBasis { get; set; }
        [DataMember()]
        public string decisionType { get; set; }
        [DataMember()]
        public string punishType { get; set; }
        [DataMember()]
        public string punishContent { get; set; }
        /// <summary>
        /// The fine and the confiscated income and asset amounts are text, so their format and
        /// currency are not checked here.
        /// </summary>
        [DataMember()]
        public string fine { get; set; }
        [DataMember()]
        public string confiscateIllegalIncom { get; set; }
        [DataMember()]
        public string confiscateIllegalAsset { get; set; }
        [DataMember()]
        public string isRevoked { get; set; }
        [DataMember()]
        public string revokeLicenceName { get; set; }
        [DataMember()]
        public string revokeLicenceCode { get; set; }
        [DataMember()]
        public Nullable<DateTime> detainCertStartDate { get; set; }
        [DataMember()]
        public Nullable<DateTime> detainCertEndDate { get; set; }
        /// <summary>
        /// detainDays is a separate string and is not derived from detainStartDate and
        /// detainEndDate, so the three can disagree.
        /// </summary>
        [DataMember()]
        public string detainDays { get; set; }
        [DataMember()]
        public Nullable<DateTime> detainStartDate { get; set; }
        [DataMember()]
        public Nullable<DateTime> detainEndDate { get; set; }
        [DataMember()]
        public string otherContent { get; set; }
        [DataMember()]
        public Nullable<DateTime> setTime { get; set; }
        [DataMember()]
        public string punishDocumentCode { get; set; }
        /// <summary>
        /// The name is used exactly as spelled, so renaming it would change the serialized member.
        /// </summary>
        [DataMember()]
        public string punishReson { get; set; }
        [DataMember()]
        public string punishDocument { get; set; }
        [DataMember()]
        public Nullable<DateTime> deliverDate { get; set; }
        [DataMember()]
        public string deliverMode { get; set; }
        [DataMember()]
        public Nullable<DateTime> ppSentDate { get; set; }
        /// <summary>
        /// isPublic, publicDate, publicText and publicStatus are independent; a null publicDate is
        /// allowed whatever isPublic holds.
        /// </summary>
        [DataMember()]
        public string isPublic { get; set; }
        [DataMember()]
        public Nullable<DateTime> publicDate { get; set; }
        [DataMember()]
        public string publicText { get; set; }
        [DataMember()]
        public string sensitiveFlag { get; set; }
        [DataMember()]
        public string publicStatus { get; set; }
        [DataMember()]
        public string cutReason { get; set; }

        [DataMember()]
        public string sourceDeptCode { get; set; }
        [DataMember()]
        public string optType { get; set; }
        [DataMember()]
        public string envFlag { get; set; }
    }
}
