using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;



namespace QUAVERA.Models
{	
	/// <summary>
	/// BankCCBTraceLog.
	/// </summary>
	public class BankCCBTraceLog
	{
		/// <summary>
		/// 交易代码
		/// </summary>		
		public virtual string TXCODE { get; set;}
		/// <summary>
		/// 编号ID
		/// </summary>		
		public virtual string Id { get; set;}
		/// <summary>
		/// 请求URL
		/// </summary>		
		public virtual string ReqUrl1 { get; set;}
		/// <summary>
		/// 请求URL
		/// </summary>		
		public virtual string ReqUrl2 { get; set;}
		/// <summary>
		/// QRYTIME
		/// </summary>		
		public virtual int QRYTIME { get; set;}
		/// <summary>
		/// 付款单编号
		/// </summary>		
		public virtual string DocNO { get; set;}
		/// <summary>
		/// 付款转账集合
		/// </summary>		
		public virtual string PayDocNO { get; set;}
		/// <summary>
		/// 错误编码
		/// </summary>		
		public virtual string ErrMsg { get; set;}
		/// <summary>
		/// 新增字段
		/// </summary>		
		public virtual string ResultStr { get; set;}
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
