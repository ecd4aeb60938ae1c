using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// One category line of a payout, linked to its header only by DocNO text.
	/// </summary>
	[DataContract()]
	public	class FMPayOtherItem					
	{
		#region 属性
		///<summary>
		/// 出款单明细ID
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		///<summary>
		/// 明细序号
		/// </summary>		
		[DataMember()]
		public virtual int ItemNO { get; set; }
		///<summary>
		/// 出款类别
		/// </summary>		
		[DataMember()]
		public virtual string PayOutCategory { get; set; }
		///<summary>
		/// 金额
		/// </summary>		
		[DataMember()]
		public virtual decimal Amount { get; set; }
		///<summary>
		/// 摘要
		/// </summary>		
		[DataMember()]
		public virtual string Remark { get; set; }
		///<summary>
		/// 单据编号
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
		/// 版本号
		/// </summary>		
		[DataMember()]
		public virtual int Version { get; set; }
		#endregion			
	}

	 /// <summary>
	 /// No rules, so a line with no category or a zero Amount passes.
	 /// </summary>
	 public class FMPayOtherItemValidator: AbstractValidator<FMPayOtherItem>
		 { 
		 /// <summary>
		 /// Rules added here need matching message fields in FMPayOtherItemCheck.
		 /// </summary>
		 public FMPayOtherItemValidator()
		 { 
		 
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMPayOtherItemCheck
	{ 
	/// <summary>
	/// Holds no message fields because the validator has no rules.
	/// </summary>
	public FMPayOtherItemCheck()
		 { 
		 
		 }
	} 

}
