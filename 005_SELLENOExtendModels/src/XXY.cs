/*
 * Holds one record under a data contract: several string values, an IsStop flag, creation and
 * modification stamps, and an integer version, all as virtual auto-properties with no checks.
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    [DataContract]
    public class XXY
    {
        [DataMember]
        public virtual string ID { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual string Cun { get; set; }
        [DataMember]
        public virtual string JGMC { get; set; }
        /// <summary>
        /// IsStop defaults to false when unset, so a record deserialized without this member reads
        /// as false.
        /// </summary>
        [DataMember]
        public virtual bool IsStop { get; set; }
        [DataMember]
        public virtual string BZ { get; set; }
        [DataMember]
        public virtual string DWID { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The creation and modification dates are nullable and start as null. Version is a plain
        /// int that starts at 0, and nothing here increments it.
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
