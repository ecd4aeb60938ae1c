using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Header of a fund transfer. Total is a plain decimal, so a header sent without it
	/// deserializes as zero rather than null; the shown code does not tie it to the sum of line
	/// amounts.
	/// </summary>
	[DataContract()]
	public	class FMFundTransfer					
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
		/// 合计金额
		/// </summary>		
		[DataMember()]
		public virtual decimal Total { get; set; }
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
		/// 审批人ID
		/// </summary>		
		[DataMember()]
		public virtual string ApprovedBy { get; set; }
		///<summary>
		/// 审批人姓名
		/// </summary>		
		[DataMember()]
		public virtual string ApprovedByName { get; set; }
		///<summary>
		/// 审批时间
		/// </summary>		
		[DataMember()]
		public virtual DateTime? ApprovedDate { get; set; }
		///<summary>
		/// 反审批人ID
		/// </summary>		
		[DataMember()]
		public virtual string CancelApprovedBy { get; set; }
		///<summary>
		/// 反审批人姓名
		/// </summary>		
		[DataMember()]
		public virtual string CancelApprovedByName { get; set; }
		///<summary>
		/// 反审批时间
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
	 /// Only DocNO is checked, so a transfer with zero Total or no lines still passes.
	 /// </summary>
	 public class FMFundTransferValidator: AbstractValidator<FMFundTransfer>
		 { 
		 public FMFundTransferValidator()
		 { 
		 
		 		// NotEmpty rejects null, an empty string and whitespace-only text, so a DocNO of
		 		// spaces fails with this message.
		 		RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMFundTransferCheck
	{ 
		 /// <summary>
		 /// Same text as the DocNO rule's message. The two are separate literals, so a change to
		 /// one must be copied to the other by hand.
		 /// </summary>
		 public string DocNO="单据号是必填项";
	public FMFundTransferCheck()
		 { 
		 
		 }
	} 

}
