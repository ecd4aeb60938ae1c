using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;



namespace QUAVERA.Models
{	
	/// <summary>
	/// BankCCBPayLog.
	/// </summary>
	public class BankCCBPayLog
	{
		/// <summary>
		/// ID
		/// </summary>		
		public virtual string Id { get; set;}
		/// <summary>
		/// 商户号
		/// </summary>		
		public virtual string MERCHANTID { get; set;}
		/// <summary>
		/// 柜台号
		/// </summary>		
		public virtual string POSID { get; set;}
		/// <summary>
		/// 分行号
		/// </summary>		
		public virtual string BRANCHID { get; set;}
		/// <summary>
		/// 集团商户信息
		/// </summary>		
		public virtual string GROUPMCH { get; set;}
		/// <summary>
		/// 商户类型
		/// </summary>		
		public virtual string MERFLAG { get; set;}
		/// <summary>
		/// 交易流水
		/// </summary>		
		public virtual string TRACEID { get; set;}
		/// <summary>
		/// 商户订单
		/// </summary>		
		public virtual string ORDERID { get; set;}
		/// <summary>
		/// 金额
		/// </summary>		
		public virtual decimal AMOUNT { get; set;}
		/// <summary>
		/// 交易客户
		/// </summary>		
		public virtual string CUSTOMERID { get; set;}
		/// <summary>
		/// 交易客户
		/// </summary>		
		public virtual string CUSTOMERNAME { get; set;}
		/// <summary>
		/// 创建人
		/// </summary>		
		public virtual string  CreatedBy{ get; set;}

		/// <summary>
		/// 创建人姓名
		/// </summary>		
		public virtual string  CreatedByName{ get; set;}

		/// <summary>
		/// 创建时间
		/// </summary>		
		public virtual DateTime? CreatedDate{ get; set;}

		/// <summary>
		/// 备用字段
		/// </summary>		
		public virtual string ABC{ get; set;}

	}
}
