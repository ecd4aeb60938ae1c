/*
 * Defines DeptCreditRecord as a flat data contract, together with a validator and a check class
 * that are both empty. Every property is a string except the nullable audit dates and the integer
 * Version. Because DeptCreditRecordValidator registers no rules, calling Validate on any instance
 * returns a valid result with no errors, even when every property is null. Properties are grouped
 * by prefix (C, L, P, R, II, B, O) within one record. Nothing here restricts which groups are
 * filled, so one instance can carry values for several groups at once.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Each member is a virtual auto-property marked DataMember without a Name, so it is serialized
    /// under its own property name.
    /// </summary>
    [DataContract]
    public class DeptCreditRecord
    {
        [DataMember]
        public virtual string Id{get;set;} 
        [DataMember]
        public virtual string Code{get;set;} 
        [DataMember]
        public virtual string Area{get;set;} 
        [DataMember]
        public virtual string ObjType{get;set;} 
        [DataMember]
        public virtual string CID{get;set;} 
        [DataMember]
        public virtual string CName{get;set;} 
        [DataMember]
        public virtual string CType{get;set;} 
        [DataMember]
        public virtual string CLegalPerson{get;set;} 
        [DataMember]
        public virtual string CLegalPersonID{get;set;} 
        [DataMember]
        public virtual string CAddress{get;set;} 
        [DataMember]
        public virtual string CBusinessScope{get;set;} 
        [DataMember]
        public virtual string CLinkMan{get;set;} 
        [DataMember]
        public virtual string CLinkManPhone{get;set;} 
        [DataMember]
        public virtual string LNO{get;set;} 
        [DataMember]
        public virtual string LMainContent{get;set;} 
        /// <summary>
        /// Date-like values such as LExpirationDate and LExpirationDate1 are plain strings, so no
        /// parsing or format check happens here. Any text, including an empty string, is stored as
        /// given and compares as text, not as a date.
        /// </summary>
        [DataMember]
        public virtual string LExpirationDate{get;set;} 
        [DataMember]
        public virtual string LExpirationDate1{get;set;} 
        [DataMember]
        public virtual string LOrganName{get;set;} 
        [DataMember]
        public virtual string LMakeDate{get;set;} 
        [DataMember]
        public virtual string PNO{get;set;} 
        [DataMember]
        public virtual string PMainFact{get;set;} 
        [DataMember]
        public virtual string PMainContent{get;set;} 
        [DataMember]
        public virtual string PBaseless{get;set;} 
        [DataMember]
        public virtual string POrganName{get;set;} 
        /// <summary>
        /// Like the L-prefixed dates, PMakeDate and the P and B dates below are strings, so "2"
        /// compares greater than "10".
        /// </summary>
        [DataMember]
        public virtual string PMakeDate{get;set;} 
        [DataMember]
        public virtual string RAddress{get;set;} 
        [DataMember]
        public virtual string RProductName{get;set;} 
        [DataMember]
        public virtual string ROutPut{get;set;} 
        [DataMember]
        public virtual string PCardNO{get;set;} 
        [DataMember]
        public virtual string PExpirationDate{get;set;} 
        [DataMember]
        public virtual string PExpirationDate1{get;set;} 
        [DataMember]
        public virtual string PAcceptName{get;set;} 
        [DataMember]
        public virtual string PAcceptDate{get;set;} 
        [DataMember]
        public virtual string IIDate{get;set;} 
        [DataMember]
        public virtual string IIContent{get;set;} 
        [DataMember]
        public virtual string IIResult{get;set;} 
        [DataMember]
        public virtual string BPrizeName{get;set;} 
        [DataMember]
        public virtual string BPrizeDate{get;set;} 
        [DataMember]
        public virtual string BPrizeDate1{get;set;} 
        [DataMember]
        public virtual string BPrizeOrageName{get;set;} 
        [DataMember]
        public virtual string OInfoTitle{get;set;} 
        [DataMember]
        public virtual string OInfoContent{get;set;} 
        [DataMember]
        public virtual string ABC{get;set;} 
        [DataMember]
        public virtual string CreatedBy{get;set;} 
        [DataMember]
        public virtual string CreatedByName{get;set;} 
        /// <summary>
        /// Unlike the string dates above, the audit dates are nullable DateTime values, so an unset
        /// value is null.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate{get;set;} 
        [DataMember]
        public virtual string ModifiedBy{get;set;} 
        [DataMember]
        public virtual string ModifiedByName{get;set;} 
        [DataMember]
        public virtual DateTime? ModifiedDate{get;set;} 
        /// <summary>
        /// Defaults to 0 on a new instance, and this class never changes it.
        /// </summary>
        [DataMember]
        public virtual int Version{get;set;} 
    }
    
    public class DeptCreditRecordValidator : AbstractValidator<DeptCreditRecord>
    {
        /// <summary>
        /// No RuleFor calls, so every DeptCreditRecord passes. This constructor is the only place
        /// shown where rules for the type would be registered.
        /// </summary>
        public DeptCreditRecordValidator()
        {
        }
    }
    
    /// <summary>
    /// Has no fields, matching the empty validator. The other Check classes hold one message field
    /// per validated property.
    /// </summary>
    public class DeptCreditRecordCheck
    {
    }
}
