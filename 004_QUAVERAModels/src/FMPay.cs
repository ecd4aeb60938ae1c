using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Header of a payment. CheckAmount is the part of Total already written off against source
	/// documents; both are non-nullable decimals and default to zero when absent.
	/// </summary>
	[DataContract()]
	public	class FMPay					
	{
		#region 属性
		///<summary>
		/// 付款单Id
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		///<summary>
		/// 单据号
		/// </summary>		
		[DataMember()]
		public virtual string DocNO { get; set; }
		///<summary>
		/// 收款单位编码
		/// </summary>		
		[DataMember()]
		public virtual string SupplierCode { get; set; }
		///<summary>
		/// 收款单位名称
		/// </summary>		
		[DataMember()]
		public virtual string SupplierName { get; set; }
		///<summary>
		/// 合计金额
		/// </summary>		
		[DataMember()]
		public virtual decimal Total { get; set; }
		///<summary>
		/// 核销金额
		/// </summary>		
		[DataMember()]
		public virtual decimal CheckAmount { get; set; }
		///<summary>
		/// 单据状态
		/// </summary>		
		[DataMember()]
		public virtual string DocState { get; set; }
		///<summary>
		/// 经办人ID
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
		/// 创建人ID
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
		/// 修改人ID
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
		/// 审核人ID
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
		/// 反审核人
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
	 /// Three required fields, each reported as its own failure, so a blank payee yields two
	 /// messages.
	 /// </summary>
	 public class FMPayValidator: AbstractValidator<FMPay>
		 { 
		 public FMPayValidator()
		 { 
		 
		 		// NotEmpty fails on null, empty or whitespace-only text.
		 		RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
		 		// Code and name are checked separately, so a payee code with a blank name still
		 		// fails, with the same payee message.
		 		RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("收款单位是必填项");
		 		// Uses the same message as the code rule, so the user cannot tell which of the two
		 		// fields is missing.
		 		RuleFor(model => model.SupplierName).NotEmpty().WithMessage("收款单位是必填项");
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMPayCheck
	{ 
		 /// <summary>
		 /// The fields below repeat the rule messages word for word and must be changed together
		 /// with them.
		 /// </summary>
		 public string DocNO="单据号是必填项";
		 /// <summary>
		 /// SupplierCode and SupplierName deliberately share one message, matching the two payee
		 /// rules.
		 /// </summary>
		 public string SupplierCode="收款单位是必填项";
		 public string SupplierName="收款单位是必填项";
	/// <summary>
	/// Adds no further setup; the messages come only from the field initializers.
	/// </summary>
	public FMPayCheck()
		 { 
		 
		 }
	} 

}
