using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    ///SSJFilterUser模型类
    /// </summary>
    [DataContract]
	public class SSJFilterUser
	{
        /// <summary>
        ///ID 
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        
        /// <summary>
        ///SSJId  
        /// </summary>
        [DataMember]
        public virtual string SSJId { get; set; }

        /// <summary>
        ///UserCode  
        /// </summary>
        [DataMember]
        public virtual string UserCode { get; set; }

        /// <summary>
        ///UserName  
        /// </summary>
        [DataMember]
        public virtual string UserName { get; set; }

        /// <summary>
        ///UserId  
        /// </summary>
        [DataMember]
        public virtual string UserId { get; set; }

        /// <summary>
        ///DWID 
        /// </summary>
        [DataMember]
        public virtual string DWID { get; set; }

        /// <summary>
        ///说明 
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }

        /// <summary>
        ///创建人 
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        ///创建时间 
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        ///版本 
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
	}
}
