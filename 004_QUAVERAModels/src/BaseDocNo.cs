/*
 * Defines a record holding ModelName, Prefix, integer Year, Month, Day and No, ABC, and creation
 * stamps, with no modification fields. Its validator and check class are empty.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    [DataContract]
    public class BaseDocNo
    {
        [DataMember()] 
        public virtual string Id { get; set; }
        [DataMember()] 
        public virtual string ModelName { get; set; }
        [DataMember()] 
        public virtual string Prefix { get; set; }
        /// <summary>
        /// Year, Month, Day and No are plain ints, so any int value is accepted and an unset one
        /// reads 0. Nothing here ties the three date parts to a valid calendar date.
        /// </summary>
        [DataMember()] 
        public virtual int Year { get; set; }
        [DataMember()] 
        public virtual int Month { get; set; }
        [DataMember()] 
        public virtual int Day { get; set; }
        [DataMember()] 
        public virtual int No { get; set; }
        [DataMember()] 
        public virtual string ABC { get; set; }
        [DataMember()] 
        public virtual string CreatedBy { get; set; }
        [DataMember()] 
        public virtual string CreatedByName { get; set; }
        [DataMember()] 
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember()] 
        public virtual int Version { get; set; }
    }
    public class BaseDocNoValidator : AbstractValidator<BaseDocNo>
    {
        public BaseDocNoValidator()
        {
        }
    }
    public class BaseDocNoCheck
    {
    }
}
