/*
 * Defines FMAdvancePayItem, a line record with DocNO, an ItemNO, an account code and name, and a
 * decimal Amount. Its validator and check class define no rules or messages, so every instance
 * validates as correct, including one with no DocNO.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class FMAdvancePayItem
    {
        [DataMember]
        public virtual string Id{get;set;} 
        [DataMember]
        public virtual string DocNO{get;set;} 
        [DataMember]
        public virtual string AccountCode{get;set;} 
        [DataMember]
        public virtual string AccountName{get;set;} 
        /// <summary>
        /// Defaults to 0. Nothing here keeps ItemNO unique or ordered within a DocNO.
        /// </summary>
        [DataMember]
        public virtual int ItemNO{get;set;} 
        /// <summary>
        /// Per-line amount with no rule, so lines are not checked against the header Amount in
        /// FMAdvancePay.
        /// </summary>
        [DataMember]
        public virtual decimal Amount{get;set;} 
        [DataMember]
        public virtual string Remark{get;set;} 
        [DataMember]
        public virtual string ABC{get;set;} 
        [DataMember]
        public virtual string CreatedBy{get;set;} 
        [DataMember]
        public virtual string CreatedByName{get;set;} 
        [DataMember]
        public virtual DateTime? CreatedDate{get;set;} 
        [DataMember]
        public virtual string ModifiedBy{get;set;} 
        [DataMember]
        public virtual string ModifiedByName{get;set;} 
        [DataMember]
        public virtual DateTime? ModifiedDate{get;set;} 
        [DataMember]
        public virtual int Version{get;set;} 
    }
    
    public class FMAdvancePayItemValidator : AbstractValidator<FMAdvancePayItem>
    {
        /// <summary>
        /// Registers no rules, so Validate always returns a result with no errors.
        /// </summary>
        public FMAdvancePayItemValidator()
        {
        }
    }
    
    /// <summary>
    /// Empty, like the validator above.
    /// </summary>
    public class FMAdvancePayItemValidatorCheck
    {
    }
}
