/*
 * Describes one facility row, with a name, model, unit, quantity and note, tied to a MainInfoID
 * and carrying audit fields. It is a DataContract type without validation.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    #region NYJYXKZFacility
    /// <summary>
    /// 实体
    /// </summary>
    [DataContract]
    public class NYJYXKZFacility
    {
        /// <summary>
        /// 编号 this is 编号
        /// </summary>
        [DataMember]
        public virtual System.String Id { set; get; }
        [DataMember]
        public virtual System.String Name { set; get; }
        [DataMember]
        public virtual System.String Model { set; get; }
        [DataMember]
        public virtual System.String Unit { set; get; }
        /// <summary>
        /// Quantity is a string, unlike the decimal Qty of the NYCF item records. It holds whatever
        /// text is given, and any arithmetic on it needs parsing first.
        /// </summary>
        [DataMember]
        public virtual System.String Quantity { set; get; }
        [DataMember]
        public virtual System.String Note { set; get; }
        [DataMember]
        public virtual System.String MainInfoID { set; get; }
        [DataMember]
        public virtual System.String ABC { set; get; }
        [DataMember]
        public virtual System.String CreatedBy { set; get; }
        [DataMember]
        public virtual System.String CreatedByName { set; get; }
        /// <summary>
        /// CreatedDate is a non-nullable DateTime, so an unset creation time is DateTime.MinValue,
        /// not null.
        /// </summary>
        [DataMember]
        public virtual System.DateTime CreatedDate { set; get; }
        [DataMember]
        public virtual System.String ModifiedBy { set; get; }
        [DataMember]
        public virtual System.String ModifiedByName { set; get; }
        [DataMember]
        public virtual System.DateTime ModifiedDate { set; get; }
        /// <summary>
        /// Version is a plain Int32 that defaults to 0, and nothing in this type changes it when
        /// other members are modified.
        /// </summary>
        [DataMember]
        public virtual System.Int32 Version { set; get; }
    }
	#endregion
}
