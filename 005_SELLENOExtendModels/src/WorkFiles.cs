/*
 * Holds one file entry under a data contract: a URL string, the RPID and DWID strings, creation
 * and modification stamps, and an integer version, all as virtual auto-properties.
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{

    /// <summary>
    /// 工作资料修改
    /// </summary>
    [DataContract]
    public class WorkFiles
    {
        [DataMember]
        public virtual string ID { get; set; }
        [DataMember]
        public virtual string RPID { get; set; }
        [DataMember]
        public virtual string FileUrl { get; set; }
        [DataMember]
        public virtual string DWID { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The dates are nullable and default to null. Version is a plain int that starts at 0 and
        /// is never incremented here.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember]
        public virtual int Version { get; set; }
    }
}
