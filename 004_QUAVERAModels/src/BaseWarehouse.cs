/*
 * Defines the warehouse record, serialized by DataContractSerializer through its DataMember
 * properties. It holds Code, Name, Address, Area and Remark, the flags IsSys, IsSales and IsCB,
 * plus UserCode, UserName, CBABC, CBName and ABC. It also has creation and modification audit
 * fields and an integer Version.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 仓库
    /// </summary>
    [DataContract]
    public class BaseWarehouse
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string Code { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        /// <summary>
        /// bool members default to false, so a warehouse created without setting IsSys, IsSales or
        /// IsCB has all three off and serializes them as false.
        /// </summary>
        [DataMember]
        public virtual bool IsSys { get; set; }

        [DataMember]
        public virtual string Address { get; set; }

        [DataMember]
        public virtual string Area { get; set; }

        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual bool IsSales { get; set; }

        [DataMember]
        public virtual string UserCode { get; set; }

        [DataMember]
        public virtual string UserName { get; set; }

        [DataMember]
        public virtual bool IsCB { get; set; }

        [DataMember]
        public virtual string CBABC { get; set; }

        [DataMember]
        public virtual string CBName { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Version starts at 0 on a new instance.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }
}
