using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// Every time field here (SubTime, FeedTime) is a string, so ordering and range checks need
	/// parsing first.
	/// </summary>
	[DataContract]
	public class WorkOrder
	{
		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 提交人
		/// </summary>
		[DataMember]
		public virtual string SubMan { get; set; }

		/// <summary>
		/// Each person appears both as a display name and an ID, e.g. SubMan with SubManID. The
		/// pairs are stored independently, so renaming one does not update the other.
		/// </summary>
		[DataMember]
		public virtual string SubManID { get; set; }

		/// <summary>
		/// 联络员姓名
		/// </summary>
		[DataMember]
		public virtual string LinkLogName { get; set; }

		/// <summary>
		/// 联络员ID
		/// </summary>
		[DataMember]
		public virtual string LinkLogID { get; set; }

		/// <summary>
		/// 当事人姓名
		/// </summary>
		[DataMember]
		public virtual string DSRName { get; set; }

		/// <summary>
		/// 法律专家
		/// </summary>
		[DataMember]
		public virtual string FRFZR { get; set; }

		/// <summary>
		/// 检查内容
		/// </summary>
		[DataMember]
		public virtual string CheckCont { get; set; }

		/// <summary>
		/// 问题内容
		/// </summary>
		[DataMember]
		public virtual string ProblemCont { get; set; }

		/// <summary>
		/// 办理说明
		/// </summary>
		[DataMember]
		public virtual string BZSM { get; set; }

		/// <summary>
		/// DSRID goes with DSRName. It is not filled from it.
		/// </summary>
		[DataMember]
		public virtual string DSRID { get; set; }

		/// <summary>
		/// 单证状态
		/// </summary>
		[DataMember]
		public virtual string DocStatus { get; set; }

		/// <summary>
		/// 提交时间
		/// </summary>
		[DataMember]
		public virtual string SubTime { get; set; }

		/// <summary>
		/// 回馈人
		/// </summary>
		[DataMember]
		public virtual string FeedMan { get; set; }

		[DataMember]
		public virtual string FeedManID { get; set; }

		/// <summary>
		/// 回馈时间
		/// </summary>
		[DataMember]
		public virtual string FeedTime { get; set; }

		/// <summary>
		/// 回馈内容
		/// </summary>
		[DataMember]
		public virtual string FeedCont { get; set; }

		/// <summary>
		/// 回馈人类型
		/// </summary>
		[DataMember]
		public virtual string FeedLogType { get; set; }

		/// <summary>
		/// 回馈人姓名
		/// </summary>
		[DataMember]
		public virtual string FeedLogName { get; set; }

		/// <summary>
		/// 回馈人ID
		/// </summary>
		[DataMember]
		public virtual string FeedLogID { get; set; }

		/// <summary>
		/// 单位ID
		/// </summary>
		[DataMember]
		public virtual string DWID { get; set; }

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
		/// Version is the same int counter the other records use for optimistic locking.
		/// </summary>
		[DataMember]
		public virtual int  Version { get; set; }
	}
}
