using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// BLType holds "0" for administrative inspection and "1" for administrative licensing, as
	/// strings rather than numbers.
	/// </summary>
	[DataContract]
	public class XCJCKYBLView
	{
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 办理事项0行政检查 1行政许可
		/// </summary>
		[DataMember]
		public virtual string BLType { get; set; }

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
		/// Zhour and Zmin have no comments. They are plain strings with no range limits.
		/// </summary>
		[DataMember]
		public virtual string Zhour { get; set; }

		[DataMember]
		public virtual string Zmin { get; set; }

		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
		public virtual string StartTime { get; set; }

		/// <summary>
		/// 结束时间
		/// </summary>
		[DataMember]
		public virtual string OverTime { get; set; }

		/// <summary>
		/// 检查地点
		/// </summary>
		[DataMember]
		public virtual string JCAddress { get; set; }

		/// <summary>
		/// 检查对象
		/// </summary>
		[DataMember]
		public virtual string JCDSR { get; set; }

		[DataMember]
		public virtual string DSRID { get; set; }

		/// <summary>
		/// 物证ID
		/// </summary>
		[DataMember]
		public virtual string WSID { get; set; }

		/// <summary>
		/// 检查结果
		/// </summary>
		[DataMember]
		public virtual string JCJG { get; set; }

		/// <summary>
		/// 执法人员1姓名
		/// </summary>
		[DataMember]
		public virtual string JCRY1 { get; set; }

		/// <summary>
		/// 执法人员2姓名
		/// </summary>
		[DataMember]
		public virtual string JCRY2 { get; set; }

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
		/// 是否检查需要立案调查、行政处罚pngGIF
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }

		/// <summary>
		/// 检查情况/存在问题
		/// </summary>
		[DataMember]
		public virtual string JCQK { get; set; }

		/// <summary>
		/// DWID and DOCID are plain strings with no check tying them to other records.
		/// </summary>
		[DataMember]
		public virtual string DWID { get; set; }

		[DataMember]
		public virtual string DOCID { get; set; }

		/// <summary>
		/// 是否提交领导审批
		/// </summary>
		[DataMember]
		public virtual bool IsSub { get; set; }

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

		[DataMember]
		public virtual int  Version { get; set; }

		/// <summary>
		/// 省
		/// </summary>
		[DataMember]
		public virtual string Sheng { get; set; }

		/// <summary>
		/// 市
		/// </summary>
		[DataMember]
		public virtual string Shi { get; set; }

		/// <summary>
		/// 县
		/// </summary>
		[DataMember]
		public virtual string Xian { get; set; }

		/// <summary>
		/// 乡镇
		/// </summary>
		[DataMember]
		public virtual string XiangZhen { get; set; }
	}
}
