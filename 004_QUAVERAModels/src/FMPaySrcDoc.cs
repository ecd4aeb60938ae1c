using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// A source document settled by a payment. HasCheckAmount, NotCheckAmount and
	/// ThisTimeCheckAmount are all stored rather than computed. For example, DocAmount 1000 with
	/// 300 already written off gives 700 not yet written off. The shown code does not enforce these
	/// sums or limit ThisTimeCheckAmount to the unpaid amount.
	/// </summary>
	[DataContract()]
	public	class FMPaySrcDoc					
	{
		#region 属性
		///<summary>
		/// 付款单来源单据ID
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		///<summary>
		/// 来源单据编号
		/// </summary>		
		[DataMember()]
		public virtual string SrcDocNO { get; set; }
		///<summary>
		/// 业务类型
		/// </summary>		
		[DataMember()]
		public virtual string BusinessType { get; set; }
		///<summary>
		/// 单据日期
		/// </summary>		
		[DataMember()]
		public virtual DateTime? DocCreatedDate { get; set; }
		///<summary>
		/// 单据金额
		/// </summary>		
		[DataMember()]
		public virtual decimal DocAmount { get; set; }
		///<summary>
		/// 已核销金额
		/// </summary>		
		[DataMember()]
		public virtual decimal HasCheckAmount { get; set; }
		///<summary>
		/// 未核销金额
		/// </summary>		
		[DataMember()]
		public virtual decimal NotCheckAmount { get; set; }
		///<summary>
		/// 本次核销金额
		/// </summary>		
		[DataMember()]
		public virtual decimal ThisTimeCheckAmount { get; set; }
		///<summary>
		/// 明细序号
		/// </summary>		
		[DataMember()]
		public virtual int ItemNO { get; set; }
		///<summary>
		/// 来源单据明细编号
		/// </summary>		
		[DataMember()]
		public virtual int SrcItemNO { get; set; }
		///<summary>
		/// 单据状态
		/// </summary>		
		[DataMember()]
		public virtual string DocItemState { get; set; }
		///<summary>
		/// 备注
		/// </summary>		
		[DataMember()]
		public virtual string ABC { get; set; }
		///<summary>
		/// 单据号
		/// </summary>		
		[DataMember()]
		public virtual string DocNO { get; set; }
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
	 /// No rules, so a ThisTimeCheckAmount above NotCheckAmount, or a negative one, passes
	 /// validation.
	 /// </summary>
	 public class FMPaySrcDocValidator: AbstractValidator<FMPaySrcDoc>
		 { 
		 /// <summary>
		 /// Rules added here need matching message fields in FMPaySrcDocCheck.
		 /// </summary>
		 public FMPaySrcDocValidator()
		 { 
		 
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMPaySrcDocCheck
	{ 
	/// <summary>
	/// Holds no message fields because the validator has no rules.
	/// </summary>
	public FMPaySrcDocCheck()
		 { 
		 
		 }
	} 

}
