using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using System.Runtime.Serialization;



namespace QUAVERA.Models
{	
	/// <summary>
	/// BaseCustomerRebate.
	/// </summary>
	[DataContract]
	public class BaseCustomerRebate
	{
		/// <summary>
		/// ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Id { get; set;}
		/// <summary>
		/// 编码
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Code { get; set;}
		/// <summary>
		/// 期初销售金额
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal SalesMoney { get; set;}
		/// <summary>
		/// 期初退货金额
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal ReturnMoney { get; set;}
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
		/// 备用字段
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ABC{ get; set;}

		/// <summary>
		/// 版本号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual int Version{ get; set;}

	}
}
