using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// One line of a fund transfer, moving Amount from the Form account to the To account. The
	/// shown code does not stop both sides naming the same account.
	/// </summary>
	[DataContract()]
	public	class FMFundTransferItem					
	{
		#region 属性
		///<summary>
		///主键
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		
		/// <summary>
		/// 转出资金账户编码
		/// </summary>
		[DataMember()]
		public virtual string AccountCodeForm { get; set; }
		
		/// <summary>
		/// 转出资金账户名称
		/// </summary>
		[DataMember()]
		public virtual string AccountNameForm { get; set; }
		
		/// <summary>
		/// 转入资金账户编码
		/// </summary>
		[DataMember()]
		public virtual string AccountCodeTo { get; set; }
		
		/// <summary>
		/// 转入资金账户名称
		/// </summary>
		[DataMember()]
		public virtual string AccountNameTo { get; set; }
		
		/// <summary>
		/// 金额
		/// </summary>
		[DataMember()]
		public virtual decimal Amount { get; set; }
		
		/// <summary>
		/// 明细序号
		/// </summary>
		[DataMember()]
		public virtual int ItemNO { get; set; }
		
		/// <summary>
		/// 单据状态
		/// </summary>
		[DataMember()]
		public virtual string DocItemState { get; set; }
		
		/// <summary>
		/// 结算银行编码
		/// </summary>
		[DataMember()]
		public virtual string SettlementMethodCode { get; set; }
		
		/// <summary>
		/// 结算银行名称
		/// </summary>
		[DataMember()]
		public virtual string SettlementMethodName { get; set; }
		
		/// <summary>
		/// 结算票据号
		/// </summary>
		[DataMember()]
		public virtual string SettlementNumber { get; set; }
		
		/// <summary>
		/// 摘要
		/// </summary>
		[DataMember()]
		public virtual string Remark { get; set; }
		
		/// <summary>
		/// 单据编码
		/// </summary>
		[DataMember()]
		public virtual string DocNO { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember()]
		public virtual string ABC { get; set; }
		
		/// <summary>
		/// 创建人ID
		/// </summary>
		[DataMember()]
		public virtual string CreatedBy { get; set; }
		
		/// <summary>
		/// 创建人姓名
		/// </summary>
		[DataMember()]
		public virtual string CreatedByName { get; set; }
		
		/// <summary>
		/// 创建日期
		/// </summary>
		[DataMember()]
		public virtual DateTime? CreatedDate { get; set; }
		
		/// <summary>
		/// 修改ID
		/// </summary>
		[DataMember()]
		public virtual string ModifiedBy { get; set; }
		
		/// <summary>
		/// 修改人姓名
		/// </summary>
		[DataMember()]
		public virtual string ModifiedByName { get; set; }
		
		/// <summary>
		/// 修改日期
		/// </summary>
		[DataMember()]
		public virtual DateTime? ModifiedDate { get; set; }
		
		/// <summary>
		/// 版本
		/// </summary>
		[DataMember()]
		public virtual int Version { get; set; }
		#endregion			
	}

	 /// <summary>
	 /// No rules, so a line with empty account codes, an empty DocNO or a zero Amount passes
	 /// validation.
	 /// </summary>
	 public class FMFundTransferItemValidator: AbstractValidator<FMFundTransferItem>
		 { 
		 /// <summary>
		 /// Any rule added here needs a matching message field in FMFundTransferItemCheck to keep
		 /// the two classes aligned.
		 /// </summary>
		 public FMFundTransferItemValidator()
		 { 
		 
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMFundTransferItemCheck
	{ 
	/// <summary>
	/// Holds no message fields because the validator has no rules.
	/// </summary>
	public FMFundTransferItemCheck()
		 { 
		 
		 }
	} 

}
