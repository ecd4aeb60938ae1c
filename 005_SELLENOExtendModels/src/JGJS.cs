/*
 * Holds one construction-supervision item: type and subtype, title, the level code in Src, body
 * text, an image reference and the owning DWID, plus the shared audit fields and a Version
 * counter. All members are virtual auto-properties marked [DataMember] with no logic, so values
 * pass through serialization exactly as set.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 建设工程监管 
    /// </summary>
    [DataContract]
	public class JGJS 
	{
		/// <summary>
		/// String key with no initializer, so it stays null until a caller assigns it.
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }
        /// <summary>
        /// 事件类型
        /// </summary>
		[DataMember]
		public virtual string Type { get; set; }
        /// <summary>
        /// 子类型
        /// </summary>
		[DataMember]
		public virtual string Type2 { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
		[DataMember]
		public virtual string Title { get; set; }
        /// <summary>
        /// 级次类别 （1省厅督办；2县级处理）字典省2/4/6/8/10   农业县2位
        /// </summary>
		[DataMember]
		public virtual string Src { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
		[DataMember]
		public virtual string Content { get; set; }
        /// <summary>
        /// 图片（形成人查收）
        /// </summary>
		[DataMember]
		public virtual string Img { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>
		[DataMember]
		public virtual string DWID { get; set; }

        #region 系统字段
        /// <summary>
        /// CreatedBy holds the user key and CreatedByName a display copy; the two are set
        /// independently.
        /// </summary>
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Nullable: null means the creation time was never recorded.
        /// </summary>
        [DataMember]
		public virtual System.DateTime? CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// ModifiedDate does not depend on CreatedDate, so nothing here requires it to be the later
        /// of the two.
        /// </summary>
        [DataMember]
		public virtual System.DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 版本号，累加
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; } 
        #endregion 
    }

    
}
