using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Wire contract for one line of an advance receipt. Only members marked DataMember are
	/// serialized, so a new property without that attribute is silently dropped in service calls.
	/// </summary>
	[DataContract()]
	public	class FMAdvanceReceiveItem					
	{
		#region 属性
		///<summary>
		/// 任务单Id
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		///<summary>
		/// 单据号
		/// </summary>		
		[DataMember()]
		public virtual string DocNO { get; set; }
        ///<summary>
        /// 科目编码
        /// </summary>		
        [DataMember()]
        public virtual string AccountCode { get; set; }
        ///<summary>
        /// 科目名称
        /// </summary>		
        [DataMember()]
        public virtual string AccountName { get; set; }
		///<summary>
		/// 明细序号
		/// </summary>		
		[DataMember()]
		public virtual int ItemNO { get; set; }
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
	 /// Has no rules, so Validate on this type always returns a valid result whatever the fields
	 /// hold.
	 /// </summary>
	 public class FMAdvanceReceiveItemValidator: AbstractValidator<FMAdvanceReceiveItem>
		 { 
		 /// <summary>
		 /// Rules added here must keep their messages in step with
		 /// FMAdvanceReceiveItemValidatorCheck, which holds the same texts as plain fields.
		 /// </summary>
		 public FMAdvanceReceiveItemValidator()
		 { 
		 
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMAdvanceReceiveItemValidatorCheck
	{ 
	/// <summary>
	/// Holds no message fields because the validator has no rules; add one here for each rule added
	/// there.
	/// </summary>
	public FMAdvanceReceiveItemValidatorCheck()
		 { 
		 
		 }
	} 

}
