/*
 * Holds one uploaded image record, linked by LogID, with its file location, image type and audit
 * fields, as a serializable data contract of virtual auto-properties with no logic.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    ///UploadImg模型类
    /// </summary>
    [DataContract]
	public class UploadImg
	{
        /// <summary>
        ///对象  
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }
        
        /// <summary>
        ///出车编号  
        /// </summary>
        [DataMember]
        public virtual string LogID { get; set; }

        /// <summary>
        ///FileUrl  
        /// </summary>
        [DataMember]
        public virtual string FileUrl { get; set; }

        /// <summary>
        /// ABC is an opaque string stored next to FileUrl.
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        ///图片类型  
        /// </summary>
        [DataMember]
        public virtual string ImgType { get; set; }

        /// <summary>
        ///创建人 
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// CreatedByName is independent of CreatedBy. Nothing here fills one from the other.
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        ///创建时间 
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Version is a non-nullable int, so it reads 0 until it is assigned.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
	}
}
