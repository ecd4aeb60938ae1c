/*
 * Holds one record with names, contact text, a category, a date, an address, parent and unit
 * identifiers, an opinion, a receive level and audit data. It is a serializable data contract made
 * only of virtual auto-properties with no logic. The dates are nullable DateTime, so unset dates
 * stay null. Version and DocLb are ints and default to 0.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    ///Report模型类
    /// </summary>
    [DataContract]
	public class Report
	{
        /// <summary>
        ///主键  
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }
        
        /// <summary>
        ///RPName  
        /// </summary>
        [DataMember]
        public virtual string RPName { get; set; }

        /// <summary>
        ///SName  
        /// </summary>
        [DataMember]
        public virtual string SName { get; set; }

        /// <summary>
        ///SDepart  
        /// </summary>
        [DataMember]
        public virtual string SDepart { get; set; }

        /// <summary>
        ///SPhone  
        /// </summary>
        [DataMember]
        public virtual string SPhone { get; set; }

        /// <summary>
        ///SNO  
        /// </summary>
        [DataMember]
        public virtual string SNO { get; set; }

        /// <summary>
        ///RPCate  
        /// </summary>
        [DataMember]
        public virtual string RPCate { get; set; }

        /// <summary>
        ///RPdate  
        /// </summary>
        [DataMember]
        public virtual DateTime? RPdate { get; set; }

        /// <summary>
        ///RPAddress  
        /// </summary>
        [DataMember]
        public virtual string RPAddress { get; set; }

        /// <summary>
        ///Action  
        /// </summary>
        [DataMember]
        public virtual string Action { get; set; }

        /// <summary>
        ///DWID 
        /// </summary>
        [DataMember]
        public virtual string DWID { get; set; }

        /// <summary>
        ///PID 
        /// </summary>
        [DataMember]
        public virtual string PID { get; set; }

        /// <summary>
        ///OPinion 
        /// </summary>
        [DataMember]
        public virtual string OPinion { get; set; }

        /// <summary>
        ///ReceiveLevel  
        /// </summary>
        [DataMember]
        public virtual string ReceiveLevel { get; set; }

        /// <summary>
        ///创建人 
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// CreatedByName is set independently of CreatedBy. Nothing keeps the name in step with the
        /// identifier.
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        ///创建时间 
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// ModifiedBy and ModifiedByName form the same independent pair as the created fields.
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// ModifiedDate is nullable, so a record that was never modified can carry null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Version is stored as given. This class never increments it.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

        /// <summary>
        /// DocLb is a non-nullable int. A missing value reads 0, so 0 cannot be told apart from an
        /// explicit 0.
        /// </summary>
        [DataMember]
        public virtual int DocLb { get; set; }

        /// <summary>
        /// 生产企业/批发市场
        /// </summary>
        [DataMember]
        public virtual string Department { get; set; }

    }
}
