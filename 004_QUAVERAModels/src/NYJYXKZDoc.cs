/*
 * Represents a picture entry tied to a MainInfoID, with a name, ABC, a note and audit fields,
 * serialized through DataContract. No rules check any of its members.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    #region NYJYXKZDoc
    /// <summary>
    /// 实体
    /// </summary>
    [DataContract]
    public class NYJYXKZDoc
    {
        /// <summary>
        /// 编号 this is 编号
        /// </summary>
        [DataMember]
        public virtual System.String Id { set; get; }
        [DataMember]
        public virtual System.String PictureName { set; get; }
        /// <summary>
        /// MainInfoID is a plain string with no check, so nothing here ensures it names an existing
        /// record.
        /// </summary>
        [DataMember]
        public virtual System.String MainInfoID { set; get; }
        [DataMember]
        public virtual System.String ABC { set; get; }
        [DataMember]
        public virtual System.String Note { set; get; }
        [DataMember]
        public virtual System.String CreatedBy { set; get; }
        [DataMember]
        public virtual System.String CreatedByName { set; get; }
        /// <summary>
        /// CreatedDate is a DateTime rather than a DateTime?, so an unassigned value is
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual System.DateTime CreatedDate { set; get; }
        [DataMember]
        public virtual System.String ModifiedBy { set; get; }
        [DataMember]
        public virtual System.String ModifiedByName { set; get; }
        [DataMember]
        public virtual System.DateTime ModifiedDate { set; get; }
        [DataMember]
        public virtual System.Int32 Version { set; get; }
    }
	#endregion
}
