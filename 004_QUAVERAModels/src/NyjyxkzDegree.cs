/*
 * Data contract for one person's record with qualification fields and audit fields; it only
 * carries values and checks none of them.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYJYXKZDegree
    {
        [DataMember]
		public virtual string Id { get; set; }
        [DataMember]
		public virtual string Name { get; set; }
        [DataMember]
		public virtual string Gender { get; set; }
        /// <summary>
        /// Age and Number are strings, so nothing here stops non-numeric or empty text; any range
        /// check has to happen in the caller.
        /// </summary>
        [DataMember]
		public virtual string Age { get; set; }
        [DataMember]
		public virtual string Number { get; set; }
        [DataMember]
		public virtual string Prove { get; set; }
        [DataMember]
		public virtual string ABC { get; set; }
        [DataMember]
		public virtual string Education { get; set; }
        [DataMember]
		public virtual string JobTitle { get; set; }
        [DataMember]
		public virtual string Profession { get; set; }
        [DataMember]
		public virtual string Note { get; set; }
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The audit dates are plain DateTime and default to DateTime.MinValue when never assigned.
        /// </summary>
        [DataMember]
		public virtual System.DateTime CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        [DataMember]
		public virtual System.DateTime ModifiedDate { get; set; }
        [DataMember]
		public virtual int Version { get; set; }
    }
}
