using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using System.Runtime.Serialization;



namespace QUAVERA.Models
{	
	/// <summary>
	/// CheckObjectVideoParam.
	/// </summary>
	[DataContract]
	public class CheckObjectVideoParam
	{
		/// <summary>
		/// ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Id { get; set;}
		/// <summary>
		/// 名称
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Name { get; set;}
		/// <summary>
		/// 设备编号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string DevId { get; set;}
		/// <summary>
		/// 通道数量
		/// </summary>		
		[DataMemberAttribute()]
		public virtual int Channels { get; set;}
		/// <summary>
		/// 检查对象
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CHKObjId { get; set;}
		/// <summary>
		/// 分组
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string SubGroup { get; set;}
		/// <summary>
		/// 区域部门
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string DeptId { get; set;}
		/// <summary>
		/// 创建人
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string  CreatedBy{ get; set;}

		/// <summary>
		/// 创建人姓名
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string  CreatedByName{ get; set;}

		/// <summary>
		/// 创建时间
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? CreatedDate{ get; set;}

		/// <summary>
		/// 修改人
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ModifiedBy{ get; set;}

		/// <summary>
		/// 修改人姓名
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ModifiedByName{ get; set;}

		/// <summary>
		/// 修改时间
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? ModifiedDate{ get; set;}

		/// <summary>
		/// 版本号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual int Version{ get; set;}

	}
}
