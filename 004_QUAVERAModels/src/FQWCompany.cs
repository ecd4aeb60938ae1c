using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using System.Runtime.Serialization;



namespace QUAVERA.Models
{	
	/// <summary>
	/// FQWCompany.
	/// </summary>
	[DataContract]
	public class FQWCompany
	{
		/// <summary>
		/// ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Id { get; set;}
		/// <summary>
		/// 客户名称
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CName { get; set;}
		/// <summary>
		/// 客户地址
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Address { get; set;}
		/// <summary>
		/// 电话
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Phone { get; set;}
		/// <summary>
		/// 联系人
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string LinkMan { get; set;}
		/// <summary>
		/// 省
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Sheng { get; set;}
		/// <summary>
		/// 市
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Shi { get; set;}
		/// <summary>
		/// 县/区
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Xian { get; set;}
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
