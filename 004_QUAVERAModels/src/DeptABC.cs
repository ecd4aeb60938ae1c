/*
 * Defines DeptABC as a data contract, a FluentValidation validator for it, and a class holding
 * that validator's messages as plain fields. Every property carries DataMember, so
 * DataContractSerializer includes all of them. DeptABCValidator checks four string properties with
 * NotEmpty. DeptABCCheck repeats the same four message strings, but nothing in code links the two
 * lists, so text changed in one place stays unchanged in the other.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// All members are virtual auto-properties with no logic of their own, so a subclass may
    /// override any of them.
    /// </summary>
    [DataContract]
    public class DeptABC
    {
        [DataMember]
        public virtual string Id{get;set;} 
        [DataMember]
        public virtual string Code{get;set;} 
        [DataMember]
        public virtual string Name{get;set;} 
        [DataMember]
        public virtual string LinkMan1{get;set;} 
        [DataMember]
        public virtual string LinkManPhone1{get;set;} 
        [DataMember]
        public virtual string LinkMan2{get;set;} 
        [DataMember]
        public virtual string LinkManPhone2{get;set;} 
        [DataMember]
        public virtual string Sheng{get;set;} 
        [DataMember]
        public virtual string Shi{get;set;} 
        [DataMember]
        public virtual string Xian{get;set;} 
        [DataMember]
        public virtual string XiangZhen{get;set;} 
        /// <summary>
        /// Nullable, so an unset PayEnd stays null instead of defaulting to DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? PayEnd{get;set;} 
        [DataMember]
        public virtual string Level{get;set;} 
        [DataMember]
        public virtual string PID{get;set;} 
        [DataMember]
        public virtual string Remark{get;set;} 
        [DataMember]
        public virtual string ProvinceAbbreviation{get;set;} 
        [DataMember]
        public virtual string OrganizationNum{get;set;} 
        /// <summary>
        /// Value-type members such as this int and the bools below default to 0 or false on a new
        /// instance, and no rule checks them.
        /// </summary>
        [DataMember]
        public virtual int XKZNum{get;set;} 
        [DataMember]
        public virtual bool XKZOnOff{get;set;} 
        [DataMember]
        public virtual bool StartVedio{get;set;} 
        [DataMember]
        public virtual string ServiceAddress{get;set;} 
        [DataMember]
        public virtual string VedioAccount{get;set;} 
        [DataMember]
        public virtual string VedioPwd{get;set;} 
        [DataMember]
        public virtual bool IsBG{get;set;} 
        [DataMember]
        public virtual bool IsLORSALIOArea{get;set;} 
        /// <summary>
        /// Decimal with no range rule, so 0 and negative values are both accepted.
        /// </summary>
        [DataMember]
        public virtual decimal LORSALIOOverLimit{get;set;} 
        [DataMember]
        public virtual bool AllowLoginVIP{get;set;} 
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
        /// <summary>
        /// Defaults to 0, and nothing in this class changes it.
        /// </summary>
        [DataMember]
        public virtual int Version{get;set;} 
    }
    
    public class DeptABCValidator : AbstractValidator<DeptABC>
    {
        public DeptABCValidator()
        {
			// NotEmpty fails on null, on an empty string and on a whitespace-only string, so Code
			// = "  " is rejected. Each rule runs on its own, so a model with all four fields empty
			// yields four failures.
			RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
			RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
			RuleFor(model => model.LinkMan1).NotEmpty().WithMessage("联系人1是必填项");
			RuleFor(model => model.LinkManPhone1).NotEmpty().WithMessage("联系人电话1是必填项");
        }
    }
    
    /// <summary>
    /// One public, mutable field per validated property, named after it and holding the same text
    /// as the matching WithMessage call.
    /// </summary>
    public class DeptABCCheck
    {
		public string Code = "编号是必填项";
		public string Name = "名称是必填项";
		public string LinkMan1 = "联系人1是必填项";
		public string LinkManPhone1 = "联系人电话1是必填项";
    }
}
