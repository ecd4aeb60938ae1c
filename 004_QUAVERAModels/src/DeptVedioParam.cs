/*
 * Defines DeptVedioParam, a per-department record keyed by DeptId that holds ServiceAddress,
 * VedioAccount, VedioPwd, an AccessToken and its TokenDate. Its validator requires the three
 * connection strings, and a check class repeats their messages.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class DeptVedioParam
    {
        [DataMember]
        public virtual string Id{get;set;} 
        [DataMember]
        public virtual string ServiceAddress{get;set;} 
        [DataMember]
        public virtual string VedioAccount{get;set;} 
        [DataMember]
        public virtual string VedioPwd{get;set;} 
        [DataMember]
        public virtual string DeptId{get;set;} 
        [DataMember]
        public virtual string AccessToken{get;set;} 
        /// <summary>
        /// Nullable, so an instance with no date set carries null here.
        /// </summary>
        [DataMember]
        public virtual DateTime? TokenDate{get;set;} 
        [DataMember]
        public virtual string VedioManufacturer{get;set;} 
        [DataMember]
        public virtual int Version{get;set;} 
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
    }
    
    public class DeptVedioParamValidator : AbstractValidator<DeptVedioParam>
    {
        public DeptVedioParamValidator()
        {
			// AccessToken, DeptId and VedioManufacturer have no rule, so an instance with only
			// these three strings filled passes validation.
			RuleFor(model => model.ServiceAddress).NotEmpty().WithMessage("服务器地址是必填项");
			RuleFor(model => model.VedioAccount).NotEmpty().WithMessage("服务器账号是必填项");
			RuleFor(model => model.VedioPwd).NotEmpty().WithMessage("服务器密码是必填项");
        }
    }
    
    /// <summary>
    /// Mirrors the three WithMessage texts above, one field per validated property.
    /// </summary>
    public class DeptVedioParamCheck
    {
		public string ServiceAddress = "服务器地址是必填项";
		public string VedioAccount = "服务器账号是必填项";
		public string VedioPwd = "服务器密码是必填项";
    }
}
