/*
 * Holds one image record as a serializable data contract: its identifiers, the file location, X
 * and Y coordinates kept as text, a capture time and address kept as text, and audit columns. It
 * carries no logic. Only members marked DataMember are written by DataContractSerializer, and this
 * class marks every property.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
	/// <summary>
	///图片模型类
	/// </summary>
    [DataContract]
	public class NCPUploadImg
	{
        /// <summary>
        ///对象  
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }
        
        /// <summary>
        /// IndexNo is a string, so any ordering or numeric meaning is left to the code that reads
        /// it.
        /// </summary>
        [DataMember]
        public virtual string IndexNo { get; set; }

        /// <summary>
        /// DocID is a plain string; nothing in this class checks that a matching record exists.
        /// </summary>
        [DataMember]
        public virtual string DocID { get; set; }

        /// <summary>
        ///FileUrl  
        /// </summary>
        [DataMember]
        public virtual string FileUrl { get; set; }

        /// <summary>
        /// ABC is carried and serialized like the other strings.
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        ///X坐标 
        /// </summary>
        [DataMember]
        public virtual string X { get; set; }

        /// <summary>
        ///Y坐标  
        /// </summary>
        [DataMember]
        public virtual string Y { get; set; }

        /// <summary>
        ///ImgTime  
        /// </summary>
        [DataMember]
        public virtual string ImgTime { get; set; }

        /// <summary>
        ///Address  
        /// </summary>
        [DataMember]
        public virtual string Address { get; set; }

        /// <summary>
        ///创建人 
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// CreatedByName sits beside the CreatedBy identifier, and the two are set independently.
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
        /// Version is an int, so an instance that was never assigned one reads 0 rather than null.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
	}
}
