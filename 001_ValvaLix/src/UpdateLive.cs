using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// StartTime and EndTime are typed DateTime, while StartDate and EndDate carry the
	/// live-broadcast times as free text. Nothing here keeps each pair consistent.
	/// </summary>
	[DataContract]
	public class UpdateLive
	{
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 标题
		/// </summary>
		[DataMember]
		public virtual string Title { get; set; }

		/// <summary>
		/// 视频URL
		/// </summary>
		[DataMember]
		public virtual string Url { get; set; }

		/// <summary>
		/// 软件类型
		/// </summary>
		[DataMember]
		public virtual string SoftType { get; set; }

		/// <summary>
		/// 图片URL
		/// </summary>
		[DataMember]
		public virtual string Pic { get; set; }

		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
		public virtual DateTime StartTime { get; set; }

		/// <summary>
		/// 结束时间
		/// </summary>
		[DataMember]
		public virtual DateTime EndTime { get; set; }

		/// <summary>
		/// 直播开始时间
		/// </summary>
		[DataMember]
		public virtual string StartDate { get; set; }

		/// <summary>
		/// 直播结束时间
		/// </summary>
		[DataMember]
		public virtual string EndDate { get; set; }

		/// <summary>
		/// 是否公布
		/// </summary>
		[DataMember]
		public virtual bool IsShow { get; set; }

		/// <summary>
		/// 是否提醒
		/// </summary>
		[DataMember]
		public virtual bool IsRemind { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }

		[DataMember]
		public virtual string CreatedByName { get; set; }

		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 乐观锁
		/// </summary>
		[DataMember]
		public virtual int  Version { get; set; }
	}
}
