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
	public class BaseSettlementMethod
	{
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }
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
	public class BaseSettlementMethodValidator : AbstractValidator<BaseSettlementMethod>
	{
		/// <summary>
		/// Only Name is required. Unlike the category validators, this has no length limit, so a
		/// long name passes here.
		/// </summary>
		public BaseSettlementMethodValidator()
		{
			RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
		}
	}
}
