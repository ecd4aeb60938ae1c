/*
 * Holds a close-account log record, made of a nullable CloseDate, ABC and the audit fields,
 * serialized through DataContract. Its validator and check class are both empty.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    [DataContract]
    public class BaseCloseAccountLog
    {
        [DataMember()] 
        public virtual string Id { get; set; }
        [DataMember()] 
        public virtual DateTime? CloseDate { get; set; }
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
        /// <summary>
        /// Version is a non-nullable int, so an unset or missing Version reads 0.
        /// </summary>
        [DataMember()] 
        public virtual int Version { get; set; }
    }
    public class BaseCloseAccountLogValidator : AbstractValidator<BaseCloseAccountLog>
    {
        /// <summary>
        /// No rules are registered, so validating any instance reports success, even one with every
        /// field null.
        /// </summary>
        public BaseCloseAccountLogValidator()
        {
        }
    }
    public class BaseCloseAccountLogCheck
    {
    }
}
