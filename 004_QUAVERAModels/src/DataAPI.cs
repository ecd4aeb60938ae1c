using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
	/// <summary>
	/// Has no validator in this file, so Token, IP and Type go unchecked by these rules.
	/// </summary>
	[DataContract]
	public class DataAPI
	{
		[DataMember]
		public virtual string Id { get; set; }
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
		/// 授权码
		/// </summary>
		[DataMember]
		public virtual string Token { get; set; }
		/// <summary>
		/// ip地址
		/// </summary>
		[DataMember]
		public virtual string IP { get; set; }
		/// <summary>
		/// 类型
		/// </summary>
		[DataMember]
		public virtual string Type { get; set; }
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
}
