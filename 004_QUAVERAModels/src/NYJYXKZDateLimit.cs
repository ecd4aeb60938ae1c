/*
 * Stores three integer values, Accept, Review and Certification, for a DeptId, together with an
 * Enable flag and audit fields, as a DataContract type with no validation.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    #region NYJYXKZDateLimit
    /// <summary>
    /// 实体
    /// </summary>
    [DataContract]
    public class NYJYXKZDateLimit
    {
        /// <summary>
        /// 编号 this is 编号
        /// </summary>
        [DataMember]
        public virtual System.String Id { set; get; }
        /// <summary>
        /// Accept, Review and Certification are plain Int32 values with no range rule. Zero or
        /// negative numbers are accepted, and 0 is also what an omitted member becomes.
        /// </summary>
        [DataMember]
        public virtual System.Int32 Accept { set; get; }
        [DataMember]
        public virtual System.Int32 Review { set; get; }
        [DataMember]
        public virtual System.Int32 Certification { set; get; }
        [DataMember]
        public virtual System.String DeptId { set; get; }
        /// <summary>
        /// Enable reads false when it is never set or is absent from the serialized data.
        /// </summary>
        [DataMember]
        public virtual System.Boolean Enable { set; get; }
        [DataMember]
        public virtual System.String CreatedBy { set; get; }
        [DataMember]
        public virtual System.String CreatedByName { set; get; }
        [DataMember]
        public virtual System.DateTime CreatedDate { set; get; }
        [DataMember]
        public virtual System.String ModifiedBy { set; get; }
        [DataMember]
        public virtual System.String ModifiedByName { set; get; }
        /// <summary>
        /// ModifiedDate is a non-nullable DateTime, so a row that was never modified still holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public virtual System.DateTime ModifiedDate { set; get; }
        [DataMember]
        public virtual System.Int32 Version { set; get; }
    }
	#endregion
}
