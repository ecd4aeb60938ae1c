/*
 * Declares a data-contract record with NId, NTitle, a count, contact and region strings, and audit
 * stamps. It has no validator or check class, so nothing in this file constrains any value.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;
 
namespace QUAVERA.Models
{
	[DataContract]
	public class PubNoticeScan
	{
		[DataMember]
        public virtual string Id { get; set; }
		[DataMember]
        public virtual string NId { get; set; }
		[DataMember]
        public virtual string NTitle { get; set; }
		/// <summary>
		/// Num defaults to 0, and the type itself never changes it.
		/// </summary>
		[DataMember]
        public virtual int Num { get; set; }
		[DataMember]
        public virtual string CName { get; set; }
		[DataMember]
        public virtual string Address { get; set; }
		[DataMember]
        public virtual string Phone { get; set; }
		[DataMember]
        public virtual string LinkMan { get; set; }
		[DataMember]
        public virtual string Sheng { get; set; }
		[DataMember]
        public virtual string Shi { get; set; }
		[DataMember]
        public virtual string Xian { get; set; }
		[DataMember]
        public virtual string XiangZhen { get; set; }
		[DataMember]
        public virtual string ABC { get; set; }
		[DataMember]
        public virtual string DeptId { get; set; }
		[DataMember]
        public virtual string CreatedBy { get; set; }
		[DataMember]
        public virtual string CreatedByName { get; set; }
		/// <summary>
		/// The created and modified dates are nullable and stay null until a caller assigns them.
		/// Version is an int that starts at 0.
		/// </summary>
		[DataMember]
        public virtual DateTime? CreatedDate { get; set; }
		[DataMember]
        public virtual string ModifiedBy { get; set; }
		[DataMember]
        public virtual string ModifiedByName { get; set; }
		[DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
		[DataMember]
        public virtual int Version { get; set; }
	}
}
