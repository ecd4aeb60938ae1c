/*
 * Defines the measurement-unit record, serialized through its DataMember properties, with Name,
 * ABC and audit fields; Version defaults to 0.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 计量单位
    /// </summary>
    [Serializable]
    [DataContract]
    public class BaseUnit : ICloneable
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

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

        [DataMember]
        public virtual int Version { get; set; }

        /// <summary>
        /// Makes a shallow copy with MemberwiseClone and returns it as object. Because the members
        /// are strings, nullable DateTime and int, the clone can be edited without affecting the
        /// original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
