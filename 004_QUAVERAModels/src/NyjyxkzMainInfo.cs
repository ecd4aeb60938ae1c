/*
 * Data contract for a main record: company identity, contact, premises, validity and a chain of
 * workflow timestamps, all public virtual properties that DataContractSerializer writes because
 * each carries DataMember. Date-like text fields and nullable DateTime fields sit side by side, so
 * callers must know which kind each one is. Nothing here sets or checks any of them.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYJYXKZMainInfo
    {
        [DataMember]
		public virtual string Id { get; set; }
        [DataMember]
		public virtual string Numbering { get; set; }
        [DataMember]
		public virtual string CompanyName { get; set; }
        [DataMember]
		public virtual string CreditCode { get; set; }
        [DataMember]
		public virtual string Head { get; set; }
        [DataMember]
		public virtual string HeadPhone { get; set; }
        [DataMember]
		public virtual string HeadIDCode { get; set; }
        [DataMember]
		public virtual string Address { get; set; }
        [DataMember]
		public virtual string BusinessScope { get; set; }
        [DataMember]
		public virtual string BusinessPremises { get; set; }
        [DataMember]
		public virtual string BusinessSize { get; set; }
        [DataMember]
		public virtual string Storehouse { get; set; }
        [DataMember]
		public virtual string StorehouseSize { get; set; }
        [DataMember]
		public virtual string OnlineManagement { get; set; }
        /// <summary>
        /// DocState is free text; the type enforces no set of states and no order of transitions.
        /// </summary>
        [DataMember]
		public virtual string DocState { get; set; }
        /// <summary>
        /// ValidityTo, ValidityEnd, ApproveDate and SetUpDate are strings, so their format is
        /// whatever the writer stored, and comparing them as strings orders them by characters, not
        /// by time.
        /// </summary>
        [DataMember]
		public virtual string ValidityTo { get; set; }
        [DataMember]
		public virtual string ValidityEnd { get; set; }
        [DataMember]
		public virtual string Branch { get; set; }
        [DataMember]
		public virtual string ApproveDate { get; set; }
        [DataMember]
		public virtual string SetUpDate { get; set; }
        [DataMember]
		public virtual string FixedAssets { get; set; }
        [DataMember]
		public virtual string RegisteredCapital { get; set; }
        [DataMember]
		public virtual string Fax { get; set; }
        [DataMember]
		public virtual string PostalCode { get; set; }
        [DataMember]
		public virtual string ReturnCouse { get; set; }
        [DataMember]
		public virtual string ABC { get; set; }
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> ModifiedDate { get; set; }
        [DataMember]
		public virtual string ApprovedBy { get; set; }
        [DataMember]
		public virtual string ApprovedByName { get; set; }
        /// <summary>
        /// ApprovedDate is a nullable DateTime distinct from the string ApproveDate above; nothing
        /// in this type ties the two together.
        /// </summary>
        [DataMember]
		public virtual Nullable<System.DateTime> ApprovedDate { get; set; }
        [DataMember]
		public virtual int Version { get; set; }
        /// <summary>
        /// SubmitMain defaults to false while SubmitMainDate and the later dates default to null,
        /// so a new instance reads as not submitted with no workflow step recorded.
        /// </summary>
        [DataMember]
		public virtual bool SubmitMain { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> SubmitMainDate { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> AcceptDate { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> ReviewDate { get; set; }
        [DataMember]
		public virtual Nullable<System.DateTime> CertificationDate { get; set; }
    }
}
