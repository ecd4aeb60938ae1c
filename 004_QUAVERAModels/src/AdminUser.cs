/*
 * Defines the admin user record, which is exchanged through DataContract serialization. A
 * FluentValidation validator requires five of its text fields to be non-empty, and a third class
 * holds the same five messages as plain fields. Every property is virtual, so a subclass can
 * override any of them.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    [DataContract]
    public class AdminUser
    {
        [DataMember()] 
        public virtual string Id { get; set; }
        [DataMember()] 
        public virtual string Code { get; set; }
        [DataMember()] 
        public virtual string Name { get; set; }
        [DataMember()] 
        public virtual string Password { get; set; }
        [DataMember()] 
        public virtual string Email { get; set; }
        [DataMember()] 
        public virtual string Phone { get; set; }
        [DataMember()] 
        public virtual bool IsOK { get; set; }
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
    /// <summary>
    /// NotEmpty fails on null, an empty string or whitespace only. Each rule is separate, so a
    /// model missing both Code and Email yields two errors, one per property. Password is checked
    /// only for presence, with no length or format rule.
    /// </summary>
    public class AdminUserValidator : AbstractValidator<AdminUser>
    {
        public AdminUserValidator()
        {
            RuleFor(model => model.Code).NotEmpty().WithMessage("登录名是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("姓名是必填项");
            RuleFor(model => model.Password).NotEmpty().WithMessage("密码是必填项");
            RuleFor(model => model.Email).NotEmpty().WithMessage("Email是必填项");
            RuleFor(model => model.Phone).NotEmpty().WithMessage("手机号是必填项");
        }
    }
    /// <summary>
    /// Each field's string is a literal copy of the message used by the matching validator rule, so
    /// editing one leaves the other unchanged.
    /// </summary>
    public class AdminUserCheck
    {
        public string Code = "登录名是必填项";
        public string Name = "姓名是必填项";
        public string Password = "密码是必填项";
        public string Email = "Email是必填项";
        public string Phone = "手机号是必填项";
    }
}
