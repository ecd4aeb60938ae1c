using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Header of a payout not tied to a source document. Unlike FMPay, the settlement account sits
	/// on the header, and PayDate is nullable, so an unset date stays null rather than becoming a
	/// default value.
	/// </summary>
	[DataContract()]
	public	class FMPayOther					
	{
		#region 属性
		///<summary>
		/// 主键
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		///<summary>
		/// 单据编号
		/// </summary>		
		[DataMember()]
		public virtual string DocNO { get; set; }
		///<summary>
		/// 出款单位编码
		/// </summary>		
		[DataMember()]
		public virtual string SupplierCode { get; set; }
		///<summary>
		/// 出款单位名称
		/// </summary>		
		[DataMember()]
		public virtual string SupplierName { get; set; }
		///<summary>
		/// 合计金额
		/// </summary>		
		[DataMember()]
		public virtual decimal Total { get; set; }
		///<summary>
		/// 结算账户
		/// </summary>		
		[DataMember()]
		public virtual string FundAccountName { get; set; }
		///<summary>
		/// 状态
		/// </summary>		
		[DataMember()]
		public virtual string DocState { get; set; }
		///<summary>
		/// 经办人Id
		/// </summary>		
		[DataMember()]
		public virtual string OperatorCode { get; set; }
		///<summary>
		/// 经办人姓名
		/// </summary>		
		[DataMember()]
		public virtual string OperatorName { get; set; }
		///<summary>
		/// 摘要
		/// </summary>		
		[DataMember()]
		public virtual string Remark { get; set; }
		///<summary>
		/// 备注
		/// </summary>		
		[DataMember()]
		public virtual string ABC { get; set; }
		///<summary>
		/// 出款日期
		/// </summary>		
		[DataMember()]
		public virtual DateTime? PayDate { get; set; }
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
		/// 审核人Id
		/// </summary>		
		[DataMember()]
		public virtual string ApprovedBy { get; set; }
		///<summary>
		/// 审核人姓名
		/// </summary>		
		[DataMember()]
		public virtual string ApprovedByName { get; set; }
		///<summary>
		/// 审核时间
		/// </summary>		
		[DataMember()]
		public virtual DateTime? ApprovedDate { get; set; }
		///<summary>
		/// 反审核人Id
		/// </summary>		
		[DataMember()]
		public virtual string CancelApprovedBy { get; set; }
		///<summary>
		/// 反审核人姓名
		/// </summary>		
		[DataMember()]
		public virtual string CancelApprovedByName { get; set; }
		///<summary>
		/// 反审核时间
		/// </summary>		
		[DataMember()]
		public virtual DateTime? CancelApprovedDate { get; set; }
		///<summary>
		/// 版本号
		/// </summary>		
		[DataMember()]
		public virtual int Version { get; set; }
		#endregion			
	}

	 /// <summary>
	 /// Requires the document number and the settlement account name; the payee and PayDate are not
	 /// checked.
	 /// </summary>
	 public class FMPayOtherValidator: AbstractValidator<FMPayOther>
		 { 
		 public FMPayOtherValidator()
		 { 
		 
		 		// NotEmpty fails on null, empty or whitespace-only text.
		 		RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
		 		// Checks only the account name, because this header has no account code field.
		 		RuleFor(model => model.FundAccountName).NotEmpty().WithMessage("结算账户必填");
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMPayOtherCheck
	{ 
		 /// <summary>
		 /// Repeats the DocNO rule's message; keep the two identical.
		 /// </summary>
		 public string DocNO="单据号是必填项";
		 /// <summary>
		 /// Repeats the FundAccountName rule's message; keep the two identical.
		 /// </summary>
		 public string FundAccountName="结算账户必填";
	/// <summary>
	/// Adds no further setup; the messages come only from the field initializers.
	/// </summary>
	public FMPayOtherCheck()
		 { 
		 
		 }
	} 

}
