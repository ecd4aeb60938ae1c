/*
 * Defines a serializable station user record with login code, name, contact details and audit
 * fields. It also defines a validator that requires Code and Name, and a check class that holds
 * the same two messages as fields.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 收获单位人员数据对象
    /// </summary>
    [DataContract]
    public class FQWStationUser
    {
        /// <summary>
        /// All properties are DataMember and virtual, so each one is serialized and a derived type
        /// can override it.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Code { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Password { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Email { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string Token { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The audit dates are nullable and stay null until they are set.
        /// </summary>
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
    /// 收获单位人员数据验证
    /// </summary>
    public class FQWStationUserValidator : AbstractValidator<FQWStationUser>
    {
        public FQWStationUserValidator()
        {
            // Code is the field that the message calls the login name; NotEmpty rejects null,
            // empty and whitespace-only values, and both rules are checked on every call.
            RuleFor(model => model.Code).NotEmpty().WithMessage("登录名是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("姓名是必填项");
        }
    }

    /// <summary>
    /// 收获单位人员数据验证
    /// </summary>
    public class FQWStationUserCheck
    {
        /// <summary>
        /// These texts equal the validator messages, so change both places together.
        /// </summary>
        public string Code = "登录名是必填项";
        public string Name = "姓名是必填项";
    }
}
