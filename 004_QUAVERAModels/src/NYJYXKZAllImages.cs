/*
 * Holds one picture entry with its PictureName, OwnerID and PictureType plus audit fields, as a
 * DataContract type. No validator is declared for it, so nothing here requires any member to be
 * set.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    #region NYJYXKZModel
    /// <summary>
    /// 实体
    /// </summary>
    [DataContract]
    public class NYJYXKZAllImages
    {
        /// <summary>
        /// 编号 this is 编号
        /// </summary>
        [DataMember]
        public virtual System.String Id { set; get; }
        [DataMember]
        public virtual System.String PictureName { set; get; }
        [DataMember]
        public virtual System.String OwnerID { set; get; }
        [DataMember]
        public virtual System.String PictureType { set; get; }
        [DataMember]
        public virtual System.String CreatedBy { set; get; }
        [DataMember]
        public virtual System.String CreatedByName { set; get; }
        /// <summary>
        /// This date is non-nullable, unlike the audit dates of the NYCF records. An unset value is
        /// therefore DateTime.MinValue rather than null, and a serializer writes that value out.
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
