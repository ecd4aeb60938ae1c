using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace SELLENOExtendModels
{
    /// <summary>
    /// Read-only view of a board comment. It adds the commenter's name and phone (DH) but has none
    /// of the audit or Version fields of CommunityComment.
    /// </summary>
    [DataContract]
    public class CommunityCommentView
    {
        /// <summary>
        /// 留言板ID
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [DataMember]
        public virtual string UserID { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public virtual string Content { get; set; }
        /// <summary>
        /// 点赞
        /// </summary>
        [DataMember]
        public virtual int Thumb { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// 上级留言板ID
        /// </summary>
        [DataMember]
        public virtual string PID { get; set; }
        /// <summary>
        /// 回复数
        /// </summary>
        [DataMember]
        public virtual int ReplyNum { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        [DataMember]
        public virtual string UserName { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public virtual string DH { get; set; }


    }

	/// <summary>
	/// Data contract for a board comment. PID points to the parent entry, so replies nest. A null
	/// PID is not handled specially here.
	/// </summary>
	[DataContract]
	public class CommunityComment
	{

		#region default constructor
		public CommunityComment()
		{}
		#endregion

		#region public properties

		/// <summary>
		/// 留言板ID
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }
		/// <summary>
		/// 操作员ID
		/// </summary>
		[DataMember]
		public virtual string UserID { get; set; }
		/// <summary>
		/// 操作员姓名
		/// </summary>
		[DataMember]
		public virtual string UserName { get; set; }
		/// <summary>
		/// 回复人ID
		/// </summary>
		[DataMember]
		public virtual string ReplyUserID { get; set; }
		/// <summary>
		/// 回复人姓名
		/// </summary>
		[DataMember]
		public virtual string ReplyUserName { get; set; }
		/// <summary>
		/// 内容
		/// </summary>
		[DataMember]
		public virtual string Content { get; set; }
		/// <summary>
		/// 点赞
		/// </summary>
		[DataMember]
		public virtual int Thumb { get; set; }
		/// <summary>
		/// 点赞类型 0：文章 1：评论
		/// </summary>
		[DataMember]
		public virtual string Type { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }
		/// <summary>
		/// 上级留言板ID
		/// </summary>
		[DataMember]
		public virtual string PID { get; set; }
		/// <summary>
		/// 回复数
		/// </summary>
		[DataMember]
		public virtual int ReplyNum { get; set; }
		/// <summary>
		/// CreatedByName
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set; }
		/// <summary>
		/// CreatedDate
		/// </summary>
		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }
		/// <summary>
		/// ModifiedBy
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set; }
		/// <summary>
		/// ModifiedByName
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set; }
		/// <summary>
		/// ModifiedDate
		/// </summary>
		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }
		/// <summary>
		/// Version
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }

		#endregion

	}

}
