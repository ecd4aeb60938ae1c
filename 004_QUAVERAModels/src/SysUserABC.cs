using System;
using System.Runtime.Serialization;
using FluentValidation;
using FluentValidation.Results;

namespace QUAVERA.Models
{
	/// <summary>
	/// This class maps a user Code to an ABC string and carries the same audit fields and Version
	/// as the other models. Only Code is validated, so ABC itself may be null or empty.
	/// </summary>
	[DataContract]
    public class SysUserABC
	{
		/// <summary>
		/// ID
		/// </summary>
        [DataMember]
        public virtual string Id { get; set; }

		/// <summary>
		/// 用户编号
		/// </summary>
        [DataMember]
		public virtual string Code { get; set; }

		/// <summary>
		/// ABC
		/// </summary>
        [DataMember]
		public virtual string ABC { get; set; }

		/// <summary>
		/// 新增人
		/// </summary>
        [DataMember]
		public virtual string CreatedBy { get; set; }

		/// <summary>
		/// 新增人名称
		/// </summary>
        [DataMember]
		public virtual string CreatedByName { get; set; }

		/// <summary>
		/// 新增时间
		/// </summary>
        [DataMember]
		public virtual DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
        [DataMember]
		public virtual string ModifiedBy { get; set; }

		/// <summary>
		/// 修改人名称
		/// </summary>
        [DataMember]
		public virtual string ModifiedByName { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
        [DataMember]
		public virtual DateTime? ModifiedDate { get; set; }

		/// <summary>
		/// 版本
		/// </summary>
        [DataMember]
		public virtual int Version { get; set; }
	}

	/// <summary>
	/// NotEmpty rejects a null, empty or whitespace-only Code. Its message says login name because
	/// Code here holds the same value as SysUser.Code.
	/// </summary>
	public class SysUserABCValidator : AbstractValidator<SysUserABC>
    {
        public SysUserABCValidator()
        {
            RuleFor(model => model.Code)
                .NotEmpty()
                .WithMessage("登录名是必填项");
        }
    }

    /// <summary>
    /// This text is duplicated from SysUserABCValidator. Keep both copies identical when either one
    /// changes.
    /// </summary>
    public class SysUserABCCheck
    {
        public string Code = "登录名是必填项";
    }
	
}
