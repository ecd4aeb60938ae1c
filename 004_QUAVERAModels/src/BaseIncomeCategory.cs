using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
	/// <summary>
	/// [Serializable] covers binary serialization. DataContractSerializer writes only the
	/// [DataMember] members.
	/// </summary>
	[Serializable]
	[DataContract]
	public class BaseIncomeCategory : ICloneable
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
		#region IClone
		/// <summary>
		/// Shallow copy. Every field here is a string, a number or a nullable DateTime, so changing
		/// the copy never alters the original.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		#endregion
	}
	/// <summary>
	/// Base 验证器
	/// </summary>
	public class BaseIncomeCategoryValidator : AbstractValidator<BaseIncomeCategory>
	{
		/// <summary>
		/// The two rules are checked separately. An empty name passes Length(0, 100) and gives only
		/// the "required" message.
		/// </summary>
		public BaseIncomeCategoryValidator()
		{
			RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
			// Length does not check null, so the NotEmpty rule above is what rejects a missing
			// name. A name of 101 characters gives "名称过长".
			RuleFor(model => model.Name).Length(0, 100).WithMessage("名称过长");
		}
	}
}
