/*
 * Defines a serializable attachment record with the same members as TraceLogImage: a FileUrl
 * stored against a LogID string, an IndexNo position, audit stamps and an integer version. Each
 * one is serialized under its exact name.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class TraceLogVedio
    {
        [DataMember]
        public virtual string ID { get; set; }

        /// <summary>
        /// A string position, so ordering is textual: "10" comes before "2" unless the values are
        /// zero-padded.
        /// </summary>
        [DataMember]
        public virtual string IndexNo { get; set; }

        [DataMember]
        public virtual string LogID { get; set; }

        [DataMember]
        public virtual string FileUrl { get; set; }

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
    }

    /// <summary>
    /// Declares no rules, so FluentValidation reports every instance as valid.
    /// </summary>
    public class TraceLogVedioValidator : AbstractValidator<TraceLogVedio> 
    {
    }

    public class TraceLogVedioCheck
    {
    }
}
