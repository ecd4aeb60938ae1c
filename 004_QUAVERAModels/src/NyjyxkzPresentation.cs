/*
 * Data contract that carries several free-text sections, a name, a date kept as text, two
 * reference strings and audit fields for one record, with no behavior of its own.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYJYXKZPresentation
    {
        [DataMember]
		public virtual string Id { get; set; }
        [DataMember]
		public virtual string Five { get; set; }
        [DataMember]
		public virtual string FiveTwo { get; set; }
        [DataMember]
		public virtual string Process { get; set; }
        [DataMember]
		public virtual string Basic { get; set; }
        [DataMember]
		public virtual string Personnel { get; set; }
        [DataMember]
		public virtual string Proposal { get; set; }
        [DataMember]
		public virtual string Six { get; set; }
        [DataMember]
		public virtual string Name { get; set; }
        /// <summary>
        /// LastDate is stored as text, so its format is unchecked and string comparison does not
        /// order it by time.
        /// </summary>
        [DataMember]
		public virtual string LastDate { get; set; }
        /// <summary>
        /// DeptId and InfoId are plain strings; no navigation property or check here ensures they
        /// refer to an existing record.
        /// </summary>
        [DataMember]
		public virtual string DeptId { get; set; }
        [DataMember]
		public virtual string InfoId { get; set; }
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
