using FluentValidation;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// The only model here also marked Serializable, so it can go through binary or session
	/// serialization as well as the data contract. Income and Payout are separate non-nullable
	/// decimals, so a missing side arrives as zero.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public	class FMFundAccountItem					
	{
		#region 属性
		///<summary>
		///主键
		/// </summary>		
		[DataMember()]
		public virtual string Id { get; set; }
		
		/// <summary>
		/// 资金账户编码
		/// </summary>
		[DataMember()]
		public virtual string FundAccountCode { get; set; }

		/// <summary>
		/// 资金账户名称
		/// </summary>
		[DataMember()]
		public virtual string FundAccountName { get; set; }

		/// <summary>
		/// 单据日期
		/// </summary>
		[DataMember()]
		public virtual DateTime? BusinessDate { get; set; }
		
		/// <summary>
		/// 单据号
		/// </summary>
		[DataMember()]
		public virtual string DocNO { get; set; }
		
		/// <summary>
		/// 单据类型表名
		/// </summary>
		[DataMember()]
		public virtual string DocType { get; set; }
		
		/// <summary>
		/// 收入
		/// </summary>
		[DataMember()]
		public virtual decimal Income { get; set; }
		
		/// <summary>
		/// 支出
		/// </summary>
		[DataMember()]
		public virtual decimal Payout { get; set; }
		
		/// <summary>
		/// 往来单位编码
		/// </summary>
		[DataMember()]
		public virtual string BusinessPartnerCode { get; set; }
		
		/// <summary>
		/// 往来单位名称
		/// </summary>
		[DataMember()]
		public virtual string BusinessPartnerName { get; set; }
		
		/// <summary>
		/// 摘要
		/// </summary>
		[DataMember()]
		public virtual string Remark { get; set; }
		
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
		/// 版本
		/// </summary>
		[DataMember()]
		public virtual int Version { get; set; }
		#endregion			
	}

	 /// <summary>
	 /// Empty rule set: any ledger entry passes validation, including one with no account code or
	 /// with both Income and Payout at zero.
	 /// </summary>
	 public class FMFundAccountItemValidator: AbstractValidator<FMFundAccountItem>
		 { 
		 public FMFundAccountItemValidator()
		 { 
		 
		 }
	}


	/// <summary>
	/// 文本验证
	/// </summary>
	public class FMFundAccountItemCheck
	{ 
	/// <summary>
	/// Mirrors the validator's messages as fields; it has none because the validator has no rules.
	/// </summary>
	public FMFundAccountItemCheck()
		 { 
		 
		 }
	} 

}
