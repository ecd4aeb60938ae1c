using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;



namespace QUAVERA.Models
{	
	/// <summary>
	/// BankCCBInfo.
	/// </summary>
	public class BankCCBInfo
	{
		/// <summary>
		/// 编号ID
		/// </summary>		
		public virtual string Id { get; set;}
		/// <summary>
		/// 商户编号
		/// </summary>		
		public virtual string MERCHANTID { get; set;}
		/// <summary>
		/// 柜台编号
		/// </summary>		
		public virtual string POSID { get; set;}
		/// <summary>
		/// 分行编号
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
		/// 公钥
		/// </summary>		
		public virtual string PubKey { get; set;}
		/// <summary>
		/// 是否启用
		/// </summary>		
		public virtual bool IsActive { get; set;}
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
		/// 修改人
		/// </summary>		
		public virtual string ModifiedBy{ get; set;}

		/// <summary>
		/// 修改人姓名
		/// </summary>		
		public virtual string ModifiedByName{ get; set;}

		/// <summary>
		/// 修改时间
		/// </summary>		
		public virtual DateTime? ModifiedDate{ get; set;}

		/// <summary>
		/// 修改版本号
		/// </summary>		
		public virtual int Version{ get; set;}

		/// <summary>
		/// 备用字段
		/// </summary>		
		public virtual string ABC{ get; set;}

	}
}
