using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using System.Runtime.Serialization;



namespace QUAVERA.Models
{	
	/// <summary>
	/// FQWHSDocItem.
	/// </summary>
	[DataContract]
	public class FQWHSDocItem
	{
		/// <summary>
		/// ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Id { get; set;}
		/// <summary>
		/// 出库单号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string DocNO { get; set;}
		/// <summary>
		/// 物品编号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string WasteType { get; set;}
		/// <summary>
		/// 序号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual int ItemNO { get; set;}
		/// <summary>
		/// 数量
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Qty { get; set;}
		/// <summary>
		/// 单价
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Price { get; set;}
		/// <summary>
		/// 合计
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Amount { get; set;}
		/// <summary>
		/// 总重量
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Weight { get; set;}
		/// <summary>
		/// 包装单位(来自报单)
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string LB { get; set;}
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
		/// 版本号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual int Version{ get; set;}

	}
}
