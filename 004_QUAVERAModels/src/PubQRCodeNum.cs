/*
 * Defines a record pairing a Code string with an integer Num, plus Remark, ABC and audit stamps,
 * exchanged through DataContract serialization. FluentValidation is imported, but no validator is
 * declared for it.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    [DataContract]
    public class PubQRCodeNum
    {
        [DataMember()] 
        public virtual string Id { get; set; }
        [DataMember()] 
        public virtual string Code { get; set; }
        /// <summary>
        /// Num is a non-nullable int, so when it is unset or absent on deserialization it reads 0.
        /// </summary>
        [DataMember()] 
        public virtual int Num { get; set; }
        [DataMember()] 
        public virtual string Remark { get; set; }
        [DataMember()] 
        public virtual string ABC { get; set; }
        [DataMember()] 
        public virtual string CreatedBy { get; set; }
        [DataMember()] 
        public virtual string CreatedByName { get; set; }
        [DataMember()] 
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember()] 
        public virtual string ModifiedBy { get; set; }
        [DataMember()] 
        public virtual string ModifiedByName { get; set; }
        [DataMember()] 
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember()] 
        public virtual int Version { get; set; }
    }
}
