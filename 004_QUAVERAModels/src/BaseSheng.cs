using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
	/// <summary>
	/// Only [DataMember] members are serialized. A property added without the attribute is left out
	/// of the contract.
	/// </summary>
	[DataContract]
	public class BaseSheng
	{
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// 编号
		/// </summary>
		[DataMember]
		public virtual string Code { get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public virtual string Remark { get; set; }
		/// <summary>
		/// 首字母
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }
		/// <summary>
		/// 添加人
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }
		/// <summary>
		/// 添加人姓名
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set; }
		/// <summary>
		/// 添加时间
		/// </summary>
		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set; }
		/// <summary>
		/// 修改人姓名
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }
		/// <summary>
		/// 版本号
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
	}
	/// <summary>
	/// Base 验证器
	/// </summary>
	public class BaseShengValidator : AbstractValidator<BaseSheng>
	{
		/// <summary>
		/// Code and Name must not be null, empty or whitespace. No length limit or format check is
		/// applied to either.
		/// </summary>
		public BaseShengValidator()
		{
			RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
			RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
		}
	}
}
