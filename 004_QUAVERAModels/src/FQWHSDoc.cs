using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using System.Runtime.Serialization;



namespace QUAVERA.Models
{	
	/// <summary>
	/// FQWHSDoc.
	/// </summary>
	[DataContract]
	public class FQWHSDoc
	{
		/// <summary>
		/// ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Id { get; set;}
		/// <summary>
		/// 出库地磅单号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string DocNO { get; set;}
		/// <summary>
		/// 调度单单号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string SrcDocNO { get; set;}
		/// <summary>
		/// 客户ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CustomerCode { get; set;}
		/// <summary>
		/// 客户名称
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CustomerName { get; set;}
		/// <summary>
		/// 客户电话
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CustomerPhone { get; set;}
		/// <summary>
		/// 操作人
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string OperatorName { get; set;}
		/// <summary>
		/// 称重日期
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? ReceiveDate { get; set;}
		/// <summary>
		/// 单据状态
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string DocState { get; set;}
		/// <summary>
		/// 总计
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Total { get; set;}
		/// <summary>
		/// 已付
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Pay { get; set;}
		/// <summary>
		/// 欠款
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Arrear { get; set;}
		/// <summary>
		/// 资金账号(现金支付时为当前登录账户，其他账户时为网络支付账户)
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string FundAccount { get; set;}
		/// <summary>
		/// 折扣后金额(其他折扣为手动输入折扣后金额)
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal DiscountAmount { get; set;}
		/// <summary>
		/// 支付状态
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string PayState { get; set;}
		/// <summary>
		/// 备注
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Remark { get; set;}
		/// <summary>
		/// 二维码
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string QRCode { get; set;}
		/// <summary>
		/// 联系地址
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CustomerAddress { get; set;}
		/// <summary>
		/// 积分
		/// </summary>		
		[DataMemberAttribute()]
		public virtual decimal Score { get; set;}
		/// <summary>
		/// APP标志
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
