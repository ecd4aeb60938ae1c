using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Payable raised by a source document. DocAmount is the document's total, and Amount is the
	/// portion recorded as owed to the supplier in ObjectCode.
	/// </summary>
	[DataContract()]
	public	class FMPayable					
	{
		#region 属性
		///<summary>
		///主键
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		
		/// <summary>
		/// 来源单据编码
		/// </summary>
		[DataMember()]
		public virtual string SrcDocNO { get; set; }
		
		/// <summary>
		/// 来源单据日期
		/// </summary>
		[DataMember()]
		public virtual DateTime? SrcDocCreatedDate { get; set; }
		
		/// <summary>
		/// 业务类型
		/// </summary>
		[DataMember()]
		public virtual string BusinessType { get; set; }
		
		/// <summary>
		/// 供应商编码
		/// </summary>
		[DataMember()]
		public virtual string ObjectCode { get; set; }
		
		/// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember()]
		public virtual string ObjectName { get; set; }
		
		/// <summary>
		/// 单据金额
		/// </summary>
		[DataMember()]
		public virtual decimal DocAmount { get; set; }
		
		/// <summary>
		/// 应付款金额
		/// </summary>
		[DataMember()]
		public virtual decimal Amount { get; set; }
		
		/// <summary>
		/// 摘要
		/// </summary>
		[DataMember()]
		public virtual string Remark { get; set; }
		
		/// <summary>
		/// 单据状态
		/// </summary>
		[DataMember()]
		public virtual string DocItemState { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember()]
		public virtual string ABC { get; set; }
		
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember()]
		public virtual string CreatedBy { get; set; }
		
		/// <summary>
		/// 创建人姓名
		/// </summary>
		[DataMember()]
		public virtual string CreatedByName { get; set; }
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember()]
		public virtual DateTime? CreatedDate { get; set; }
		
		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember()]
		public virtual string ModifiedBy { get; set; }
		
		/// <summary>
		/// 修改人姓名
		/// </summary>
		[DataMember()]
		public virtual string ModifiedByName { get; set; }
		
		/// <summary>
		/// 修改时间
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
	 /// Empty rule set: a payable with no source DocNO or a zero Amount is accepted.
	 /// </summary>
	 public class FMPayableValidator: AbstractValidator<FMPayable>
		 { 
		 /// <summary>
		 /// Rules added here need matching message fields in FMPayableCheck.
		 /// </summary>
		 public FMPayableValidator()
		 { 
		 
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMPayableCheck
	{ 
	/// <summary>
	/// Holds no message fields because the validator has no rules.
	/// </summary>
	public FMPayableCheck()
		 { 
		 
		 }
	} 

}
