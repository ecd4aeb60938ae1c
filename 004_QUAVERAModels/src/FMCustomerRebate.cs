using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using System.Runtime.Serialization;



namespace QUAVERA.Models
{	
	/// <summary>
	/// FMCustomerRebate.
	/// </summary>
	[DataContract]
	public class FMCustomerRebate
	{
		/// <summary>
		/// ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Id { get; set;}
		/// <summary>
		/// 单据状态
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string DocState { get; set;}
		/// <summary>
		/// 单据编号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string DocNO { get; set;}
		/// <summary>
		/// 客户编码
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CustomerCode { get; set;}
		/// <summary>
		/// 客户名称
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CustomerName { get; set;}
		/// <summary>
		/// 期初起始日期
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? RebateDateFrom { get; set;}
		/// <summary>
		/// 期初截至日期
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? RebateDateTo { get; set;}
		/// <summary>
		/// 账户名称
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string AccountName { get; set;}
		/// <summary>
		/// 金额
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal RebateAmount { get; set;}
		/// <summary>
		/// 账户余额
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Balance { get; set;}
		/// <summary>
		/// 需返利金额
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal ShouldRebateAmount { get; set;}
		/// <summary>
		/// 备注
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Remark { get; set;}
		/// <summary>
		/// 备用字段
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ABC { get; set;}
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
		/// 返利日期
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? RebateDate{ get; set;}

		/// <summary>
		/// 版本号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual int Version{ get; set;}

	}
}
