/*
 * Data contract for one branch record: string fields plus audit fields, serialized by
 * DataContractSerializer through the DataMember attributes, with no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYJYXKZBranch
    {
        [DataMember]
		public virtual string Id { get; set; }
        [DataMember]
		public virtual string Name { get; set; }
        [DataMember]
		public virtual string Address { get; set; }
        [DataMember]
		public virtual string StoreHouse { get; set; }
        [DataMember]
		public virtual string ABC { get; set; }
        [DataMember]
		public virtual string BusinessScope { get; set; }
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        /// <summary>
        /// CreatedDate and ModifiedDate are non-nullable here, so an unset value reads as
        /// DateTime.MinValue rather than null, unlike the nullable audit dates of most other
        /// models.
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
