/*
 * Gathers the fields of one record: numbering, DocState, company name and credit code, head and
 * phone, addresses, business scope and branch. It also holds validity and approval fields,
 * location fields and a series of nullable process dates.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewXKZShow
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Numbering { get; set; }
        [DataMember]
        public virtual string DocState { get; set; }
        /// <summary>
        /// Approval is held twice, as ApprovedDate, a nullable DateTime, and as ApproveDate, a
        /// string; the two are not linked here.
        /// </summary>
        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }
        [DataMember]
        public virtual string CompanyName { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string CreditCode { get; set; }
        [DataMember]
        public virtual string Head { get; set; }
        [DataMember]
        public virtual string HeadPhone { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string Storehouse { get; set; }
        [DataMember]
        public virtual string BusinessScope { get; set; }
        [DataMember]
        public virtual string Branch { get; set; }
        /// <summary>
        /// ValidityTo, ValidityEnd and ApproveDate are strings, so they keep whatever text the
        /// source supplies and are neither parsed nor range-checked here.
        /// </summary>
        [DataMember]
        public virtual string ValidityTo { get; set; }
        [DataMember]
        public virtual string ValidityEnd { get; set; }
        [DataMember]
        public virtual string ApproveDate { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        /// <summary>
        /// The five stage dates from CreatedDate to CertificationDate are nullable and independent,
        /// so a stage not yet reached stays null and nothing here enforces their order.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual DateTime? SubmitMainDate { get; set; }
        [DataMember]
        public virtual DateTime? AcceptDate { get; set; }
        [DataMember]
        public virtual DateTime? ReviewDate { get; set; }
        [DataMember]
        public virtual DateTime? CertificationDate { get; set; }
        [DataMember]
        public virtual string BusinessPremises { get; set; }
    }
}
