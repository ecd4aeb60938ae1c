/*
 * Defines DeptUser, a serializable user record linked to a department by the DeptId string, with a
 * validator that requires Code, Name and Password, and a class of message strings. Password and
 * Token are ordinary DataMember strings, so they are serialized with the rest of the object.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class DeptUser
    {
        [DataMember]
        public virtual string Id{get;set;} 
        [DataMember]
        public virtual string Code{get;set;} 
        [DataMember]
        public virtual string Name{get;set;} 
        [DataMember]
        public virtual string Password{get;set;} 
        [DataMember]
        public virtual bool IsAdmin{get;set;} 
        [DataMember]
        public virtual string Phone{get;set;} 
        [DataMember]
        public virtual string Email{get;set;} 
        /// <summary>
        /// These bools default to false, so a new user has IsLORSALIOUser false unless it is set.
        /// </summary>
        [DataMember]
        public virtual bool IsLORSALIOUser{get;set;} 
        [DataMember]
        public virtual string DeptId{get;set;} 
        [DataMember]
        public virtual string Token{get;set;} 
        [DataMember]
        public virtual string XiangZhen{get;set;} 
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
    
    public class DeptUserValidator : AbstractValidator<DeptUser>
    {
        public DeptUserValidator()
        {
			// Each NotEmpty rule also rejects whitespace-only text, so a Password of "   " fails.
			// Missing all three values gives three separate failures.
			RuleFor(model => model.Code).NotEmpty().WithMessage("登录名是必填项");
			RuleFor(model => model.Name).NotEmpty().WithMessage("姓名是必填项");
			RuleFor(model => model.Password).NotEmpty().WithMessage("密码是必填项");
        }
    }
    
    /// <summary>
    /// Holds five message fields, while DeptUserValidator has three rules. The Phone and Email
    /// messages are never raised by that validator.
    /// </summary>
    public class DeptUserCheck
    {
		public string Code = "登录名是必填项";
		public string Name = "姓名是必填项";
		public string Password = "密码是必填项";
		public string Phone = "联系电话是必填项";
		public string Email = "电子邮件是必填项";
    }
}
