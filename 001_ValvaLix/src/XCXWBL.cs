/*
 * Carries one record as string fields plus nullable start and end times across a data contract,
 * with no logic of its own, so callers own every value and any agreement between fields. The start
 * moment is held twice: once as the separate strings Syear, Smonth, Sdate, Shour and Smin, and
 * once as StartTime. Nothing here keeps these two forms in step. OverTime likewise sits beside
 * Zhour and Zmin unchecked.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// [DataContract] limits serialization to members marked [DataMember], and every property here
	/// is marked, so all of them are sent.
	/// </summary>
	[DataContract]
	public class XCXWBL
	{
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 年
		/// </summary>
		[DataMember]
		public virtual string Syear { get; set; }

		/// <summary>
		/// 月
		/// </summary>
		[DataMember]
		public virtual string Smonth { get; set; }

		/// <summary>
		/// 日
		/// </summary>
		[DataMember]
		public virtual string Sdate { get; set; }

		/// <summary>
		/// 起始时
		/// </summary>
		[DataMember]
		public virtual string Shour { get; set; }

		/// <summary>
		/// 起始分
		/// </summary>
		[DataMember]
		public virtual string Smin { get; set; }

		/// <summary>
		/// Kept as a string, so both "9" and "09" are accepted and no range of hours is enforced
		/// here.
		/// </summary>
		[DataMember]
		public virtual string Zhour { get; set; }

		[DataMember]
		public virtual string Zmin { get; set; }

		/// <summary>
		/// 巡查地点
		/// </summary>
		[DataMember]
		public virtual string XWAddress { get; set; }

		/// <summary>
		/// 巡查结果
		/// </summary>
		[DataMember]
		public virtual string XWJG { get; set; }

		/// <summary>
		/// 执法人员1姓名
		/// </summary>
		[DataMember]
		public virtual string XWRY1 { get; set; }

		/// <summary>
		/// 执法人员2姓名
		/// </summary>
		[DataMember]
		public virtual string XWRY2 { get; set; }

		/// <summary>
		/// 执法人员1执法证号
		/// </summary>
		[DataMember]
		public virtual string RYZJ1 { get; set; }

		/// <summary>
		/// 执法人员2执法证号
		/// </summary>
		[DataMember]
		public virtual string RYZJ2 { get; set; }

		/// <summary>
		/// 记录人
		/// </summary>
		[DataMember]
		public virtual string JLR { get; set; }

		/// <summary>
		/// 巡查对象
		/// </summary>
		[DataMember]
		public virtual string XWDSR { get; set; }

		/// <summary>
		/// DSRID and DWID are plain string keys, and nothing here checks that they point to an
		/// existing record.
		/// </summary>
		[DataMember]
		public virtual string DSRID { get; set; }

		[DataMember]
		public virtual string DWID { get; set; }

		[DataMember]
		public virtual string XB { get; set; }

		[DataMember]
		public virtual string NL { get; set; }

		[DataMember]
		public virtual string SFZ { get; set; }

		[DataMember]
		public virtual string DH { get; set; }

		[DataMember]
		public virtual string DWMC { get; set; }

		[DataMember]
		public virtual string ZW { get; set; }

		[DataMember]
		public virtual string ZHUZHI { get; set; }

		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
		public virtual DateTime? StartTime { get; set; }

		/// <summary>
		/// 结束时间
		/// </summary>
		[DataMember]
		public virtual DateTime? OverTime { get; set; }

		[DataMember]
		public virtual string XWJL { get; set; }

		[DataMember]
		public virtual string ABC { get; set; }

		[DataMember]
		public virtual string Problem { get; set; }

		[DataMember]
		public virtual string DSRQZ { get; set; }

		[DataMember]
		public virtual string ZFRY1QZ { get; set; }

		[DataMember]
		public virtual string ZFRY2QZ { get; set; }

		/// <summary>
		/// The audit fields are set by callers, and the dates are nullable, so a record that was
		/// never saved can leave them null.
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

		/// <summary>
		/// A new instance starts at Version 0, and nothing in this class changes it.
		/// </summary>
		[DataMember]
		public virtual int  Version { get; set; }
	}
}
