using System;
using System.Runtime.Serialization;
using FluentValidation;
using FluentValidation.Results;

namespace QUAVERA.Models
{
	/// <summary>
	/// Code is the login name and Name is the display name. A login Code of three spaces is
	/// rejected by the validator below. Version starts at 0. PayEndDate, LastLoginDate and the
	/// audit dates are nullable and stay null until they are set. RoleId refers to a SysRole Id.
	/// RoleName and the Warehouse and Salesman names are copied next to their codes and are not
	/// linked to them here, so a copied name can differ from the source record. EditSMTimeLimt is a
	/// plain int with no range check in this file, and it is 0 until it is assigned.
	/// </summary>
	[DataContract]
    public class SysUser
	{
        /// <summary>
        /// 用户id
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

		/// <summary>
		/// 登录名
		/// </summary>
        [DataMember]
		public virtual string Code { get; set; }

		/// <summary>
		/// 姓名
		/// </summary>
        [DataMember]
		public virtual string Name { get; set; }

		/// <summary>
		/// 登录密码
		/// </summary>
        [DataMember]
		public virtual string Password { get; set; }

		/// <summary>
		/// 是否是管理员
		/// </summary>
        [DataMember]
		public virtual bool IsAdmin { get; set; }

		/// <summary>
		/// 联系电话
		/// </summary>
        [DataMember]
		public virtual string Phone { get; set; }

		/// <summary>
		/// 邮箱
		/// </summary>
        [DataMember]
		public virtual string Email { get; set; }

		/// <summary>
		/// 支付截止日期
		/// </summary>
        [DataMember]
		public virtual DateTime? PayEndDate { get; set; }

		/// <summary>
		/// 是否是系统用户
		/// </summary>
        [DataMember]
		public virtual bool IsSysUser { get; set; }

		/// <summary>
		/// 接口Vc
		/// </summary>
        [DataMember]
		public virtual string VC { get; set; }

        /// <summary>
        /// Token
        /// </summary>
        [DataMember]
        public virtual string Token { get; set; }

		/// <summary>
		/// 角色Id
		/// </summary>
        [DataMember]
		public virtual string RoleId { get; set; }

		/// <summary>
		/// 角色名称
		/// </summary>
        [DataMember]
		public virtual string RoleName { get; set; }
        /// <summary>
        /// 是否业务员
        /// </summary>
        [DataMember]
        public virtual bool IsSaleUser { get; set; }
        /// <summary>
        /// 默认库房
        /// </summary>
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        /// <summary>
        /// 库房名称
        /// </summary>
        [DataMember]
        public virtual string WarehouseName { get; set; }
        /// <summary>
        /// 默认业务员
        /// </summary>
        [DataMember]
        public virtual string SalesmanCode { get; set; }
        /// <summary>
        /// 业务员名称
        /// </summary>
        [DataMember]
        public virtual string SalesmanName { get; set; }
        /// <summary>
        /// 销售价锁定
        /// </summary>
        [DataMember]
        public virtual bool NotModifySalesPrice { get; set; }

        /// <summary>
        /// 显示销货进价
        /// </summary>
        [DataMember]
        public virtual bool ShowSMPrice { get; set; }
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
        /// 销售单编辑有效时间
        /// </summary>
        [DataMember]
        public virtual int EditSMTimeLimt { get; set; }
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
		/// 最近登陆时间
		/// </summary>
        [DataMember]
		public virtual DateTime? LastLoginDate { get; set; }

		/// <summary>
		/// 版本
		/// </summary>
        [DataMember]
		public virtual int Version { get; set; }
	}

	/// <summary>
	/// Four text fields are required. NotEmpty rejects null, empty and whitespace-only values, and
	/// no format check is applied to Phone or Email. Email is optional.
	/// </summary>
	public class SysUserValidator : AbstractValidator<SysUser>
    {
        /// <summary>
        /// The rules run in the order they are registered, so errors for a wholly empty user come
        /// back as login name, name, password and phone, in that order.
        /// </summary>
        public SysUserValidator()
        {
            RuleFor(model => model.Code)
                .NotEmpty()
                .WithMessage("登录名是必填项");
            RuleFor(model => model.Name)
                .NotEmpty()
                .WithMessage("姓名是必填项");
            // This rule checks only that Password has some non-blank text. No length or complexity
            // rule is applied.
            RuleFor(model => model.Password)
                .NotEmpty()
                .WithMessage("密码是必填项");
            RuleFor(model => model.Phone)
                .NotEmpty()
                .WithMessage("联系电话是必填项");
        }
    }

    /// <summary>
    /// This class mirrors the messages in SysUserValidator, one field per validated property. The
    /// texts are written out twice, so any edit to a message has to be made in both classes to keep
    /// them equal.
    /// </summary>
    public class SysUserCheck
    {
        public string Code = "登录名是必填项";
        public string Name = "姓名是必填项";
        public string Password = "密码是必填项";
        public string Phone = "联系电话是必填项";
    }
	
}
