/*
 * Data contract for one filled-in row of a review table: ReviewId, five numbered text fields,
 * DeptId, InfoId, a name, a record date as text and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYJYXKZReviewTable
    {
        [DataMember]
		public virtual string Id { get; set; }
        /// <summary>
        /// ReviewId is a plain string with no navigation property, so nothing in this type keeps it
        /// pointing at an existing review record.
        /// </summary>
        [DataMember]
		public virtual string ReviewId { get; set; }
        /// <summary>
        /// NoOne to NoFive are strings with no fixed format, so any allowed values are decided
        /// outside this type.
        /// </summary>
        [DataMember]
		public virtual string NoOne { get; set; }
        [DataMember]
		public virtual string NoTwo { get; set; }
        [DataMember]
		public virtual string NoThree { get; set; }
        [DataMember]
		public virtual string NoFour { get; set; }
        [DataMember]
		public virtual string NoFive { get; set; }
        [DataMember]
		public virtual string DeptId { get; set; }
        [DataMember]
		public virtual string InfoId { get; set; }
        [DataMember]
		public virtual string Name { get; set; }
        [DataMember]
		public virtual string RecordDate { get; set; }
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
