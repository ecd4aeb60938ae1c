using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Settlement line of a payment. It carries the fund account only by name, with no code, so
	/// matching it back to an account relies on the name text.
	/// </summary>
	[DataContract()]
	public	class FMPayItem					
	{
		#region 属性
		///<summary>
		/// 付款单明细ID
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		///<summary>
		/// 结算账户
		/// </summary>		
		[DataMember()]
		public virtual string FundAccountName { get; set; }
		///<summary>
		/// 明细序号
		/// </summary>		
		[DataMember()]
		public virtual int ItemNO { get; set; }
		///<summary>
		/// 付款金额
		/// </summary>		
		[DataMember()]
		public virtual decimal Amount { get; set; }
		///<summary>
		/// 单据状态
		/// </summary>		
		[DataMember()]
		public virtual string DocItemState { get; set; }
		///<summary>
		/// 结算银行编码
		/// </summary>		
		[DataMember()]
		public virtual string SettlementMethodCode { get; set; }
		///<summary>
		/// 结算银行名称
		/// </summary>		
		[DataMember()]
		public virtual string SettlementMethodName { get; set; }
		///<summary>
		/// 结算票据号
		/// </summary>		
		[DataMember()]
		public virtual string SettlementNumber { get; set; }
		///<summary>
		/// 摘要
		/// </summary>		
		[DataMember()]
		public virtual string Remark { get; set; }
		///<summary>
		/// 单据号
		/// </summary>		
		[DataMember()]
		public virtual string DocNO { get; set; }
		///<summary>
		/// 备注
		/// </summary>		
		[DataMember()]
		public virtual string ABC { get; set; }
		///<summary>
		/// 创建人Id
		/// </summary>		
		[DataMember()]
		public virtual string CreatedBy { get; set; }
		///<summary>
		/// 创建人姓名
		/// </summary>		
		[DataMember()]
		public virtual string CreatedByName { get; set; }
		///<summary>
		/// 创建时间
		/// </summary>		
		[DataMember()]
		public virtual DateTime? CreatedDate { get; set; }
		///<summary>
		/// 修改人Id
		/// </summary>		
		[DataMember()]
		public virtual string ModifiedBy { get; set; }
		///<summary>
		/// 修改人姓名
		/// </summary>		
		[DataMember()]
		public virtual string ModifiedByName { get; set; }
		///<summary>
		/// 修改时间
		/// </summary>		
		[DataMember()]
		public virtual DateTime? ModifiedDate { get; set; }
		///<summary>
		/// 版本号
		/// </summary>		
		[DataMember()]
		public virtual int Version { get; set; }
		#endregion			
	}

	 /// <summary>
	 /// No rules, so a line with no account name or a zero Amount passes.
	 /// </summary>
	 public class FMPayItemValidator: AbstractValidator<FMPayItem>
		 { 
		 /// <summary>
		 /// Rules added here need matching message fields in FMPayItemCheck.
		 /// </summary>
		 public FMPayItemValidator()
		 { 
		 
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMPayItemCheck
	{ 
	/// <summary>
	/// Holds no message fields because the validator has no rules.
	/// </summary>
	public FMPayItemCheck()
		 { 
		 
		 }
	} 

}
