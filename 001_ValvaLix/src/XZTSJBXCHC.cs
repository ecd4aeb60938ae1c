/*
 * Carries one record of string fields across a data contract, with nullable audit dates and no
 * logic of its own. HCDate is a string, so no date format is checked. Unlike the other records in
 * this document, it has no Version property.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// [DataContract] limits serialization to properties marked [DataMember], and here that is all
	/// of them.
	/// </summary>
	[DataContract]
	public class XZTSJBXCHC
	{
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 当事人名称
		/// </summary>
		[DataMember]
		public virtual string DSRMC { get; set; }

		/// <summary>
		/// 当事人电话
		/// </summary>
		[DataMember]
		public virtual string DSRDH { get; set; }

		/// <summary>
		/// 会处地点
		/// </summary>
		[DataMember]
		public virtual string HCAddress { get; set; }

		/// <summary>
		/// 会处日期
		/// </summary>
		[DataMember]
		public virtual string HCDate { get; set; }

		/// <summary>
		/// 办案人员名称
		/// </summary>
		[DataMember]
		public virtual string BARYName { get; set; }

		/// <summary>
		/// 办案人员ID
		/// </summary>
		[DataMember]
		public virtual string BARYID { get; set; }

		/// <summary>
		/// 参与人员
		/// </summary>
		[DataMember]
		public virtual string CYRY { get; set; }

		/// <summary>
		/// 询问记录
		/// </summary>
		[DataMember]
		public virtual string XCJL { get; set; }

		/// <summary>
		/// 单位ID
		/// </summary>
		[DataMember]
		public virtual string DWID { get; set; }

		/// <summary>
		/// 计划修改时间/对应“行政听证通知会”阶段的父message主键Id
		/// </summary>
		[DataMember]
		public virtual string PID { get; set; }

		/// <summary>
		/// The audit fields are set by callers, and CreatedDate and ModifiedDate stay null until
		/// assigned.
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }

		[DataMember]
		public virtual string CreatedByName { get; set; }

		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }

		[DataMember]
		public virtual string ModifiedBy { get; set; }

		[DataMember]
		public virtual string ModifiedByName { get; set; }

		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }
	}
}
