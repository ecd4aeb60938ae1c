using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace SELLENOExtendModels
{
    /// <summary>
    /// Data contract for one image attached to a post. DocID names the owning CommunityDynamics ID.
    /// </summary>
    [DataContract]
    public class CommunityDynamicsIMG
    {
        /// <summary>
        /// 公共动态图片ID
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }
        /// <summary>
        /// 公共动态ID
        /// </summary>
        [DataMember]
        public virtual string DocID { get; set; }
        /// <summary>
        /// 图片名称
        /// </summary>
        [DataMember]
        public virtual string FileName { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public virtual int Num { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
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

    }


	/// <summary>
	/// Data contract for a board post. Thumb, ReplyNum and LookNum are stored counts. This class
	/// does not derive them from comment or image rows, so they can drift from the real totals.
	/// </summary>
	[DataContract]
	public class CommunityDynamics
	{

		#region default constructor
		public CommunityDynamics()
		{}
		#endregion

		#region public properties

		/// <summary>
		/// 公共动态ID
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
        /// <summary>
        /// 回复数
        /// </summary>
        [DataMember]
        public virtual int ReplyNum { get; set; }
        /// <summary>
        /// 浏览数
        /// </summary>
        [DataMember]
        public virtual int LookNum { get; set; }

		#endregion

	}

}
