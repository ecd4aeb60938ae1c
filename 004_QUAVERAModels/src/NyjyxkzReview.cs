/*
 * Data contract for a review item: table and serial numbers, three title strings, a DeptId and
 * audit fields, all serialized through their DataMember attributes.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYJYXKZReview
    {
        [DataMember]
		public virtual string Id { get; set; }
        [DataMember]
		public virtual string TableNo { get; set; }
        /// <summary>
        /// TableNo and SerialNumber are strings, so sorting by them uses character order; for
        /// example "10" sorts before "9".
        /// </summary>
        [DataMember]
		public virtual string SerialNumber { get; set; }
        [DataMember]
		public virtual string TitleOne { get; set; }
        /// <summary>
        /// TitlelTwo is serialized under that exact spelling, since DataMember without a Name uses
        /// the property name, so renaming it changes the contract.
        /// </summary>
        [DataMember]
		public virtual string TitlelTwo { get; set; }
        [DataMember]
		public virtual string TitleThree { get; set; }
        [DataMember]
		public virtual string DeptId { get; set; }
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
		public virtual int Version { get; set; }
    }
}
