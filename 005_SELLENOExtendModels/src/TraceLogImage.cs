/*
 * Defines a serializable attachment record that stores one FileUrl against a LogID string, with an
 * IndexNo position, audit stamps and an integer version. Each DataMember property travels under
 * its exact name.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class TraceLogImage
    {
        [DataMember]
        public virtual string ID { get; set; }

        /// <summary>
        /// IndexNo is a string, so sorting by it is textual: "10" sorts before "2" unless the
        /// values are zero-padded.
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
    /// Has no rules, so every instance passes FluentValidation.
    /// </summary>
    public class TraceLogImageValidator : AbstractValidator<TraceLogImage> 
    {
    }

    public class TraceLogImageCheck
    {
    }
}
