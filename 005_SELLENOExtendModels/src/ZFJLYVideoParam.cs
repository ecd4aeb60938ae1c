/*
 * Serializable parameter object for one recorder video and its audit columns, using
 * auto-properties that are all virtual and marked [DataMember]. Apart from CreatedDate,
 * ModifiedDate and Version, every member is a string, including the times and duration described
 * in the summaries. The class therefore neither parses nor checks their format. No logic runs on
 * get or set.
 */
using System;
using System.Runtime.Serialization;
using SELLENOExtendModels;

namespace SELLENOExtendModels
{
    [DataContract]
    public class ZFJLYVideoParam 
    {
        /// <summary>
        /// 执法记录仪视频ID（主键）
        /// </summary>
        [DataMember]
		public virtual string ID
        {
            get;
            set;
        }
        /// <summary>
        /// 案件ID
        /// </summary>
        [DataMember]
		public virtual string AJID
        {
            get;
            set;
        }
        /// <summary>
        /// 案件类型
        /// </summary>
        [DataMember]
		public virtual string AJType
        {
            get;
            set;
        }
        /// <summary>
        /// 文件编号
        /// </summary>
        [DataMember]
		public virtual string WJBH
        {
            get;
            set;
        }
        /// <summary>
        /// 记录仪序号
        /// </summary>
        [DataMember]
		public virtual string JLYXH
        {
            get;
            set;
        }
        /// <summary>
        /// 警员姓名
        /// </summary>
        [DataMember]
		public virtual string JYXM
        {
            get;
            set;
        }
        /// <summary>
        /// 警员编号
        /// </summary>
        [DataMember]
		public virtual string JYBH
        {
            get;
            set;
        }

        /// <summary>
        /// 拍摄时间
        /// </summary>
        [DataMember]
		public virtual string PSSJ
        {
            // A time stored as text. Comparing or sorting two values is a string comparison, so it
            // matches time order only if every value shares one fixed layout.
            get;
            set;
        }
        /// <summary>
        /// 拍摄时长
        /// </summary>
        [DataMember]
		public virtual string PSSC
        {
            // A duration stored as text. Totalling or comparing durations requires parsing each
            // value first.
            get;
            set;
        }
        /// <summary>
        /// 媒体数据块
        /// </summary>
        [DataMember]
		public virtual string MTSLT
        {
            get;
            set;
        }
        /// <summary>
        /// 播放网址
        /// </summary>
        [DataMember]
		public virtual string BFWZ
        {
            // Stored as given, with no check that it is a well-formed address.
            get;
            set;
        }

        /// <summary>
        /// 上传时间
        /// </summary>
        [DataMember]
		public virtual string SCSJ
        {
            get;
            set;
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
		public virtual string DWID
        {
            get;
            set;
        }
        [DataMember]
        public virtual string CreatedBy
        {
            get;
            set;
        }

        [DataMember]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>
        /// DateTime? here, so it stays null until set, unlike ZFZJK.CreatedDate, which defaults to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }
        [DataMember]
        public virtual string ModifiedBy
        {
            get;
            set;
        }

        [DataMember]
        public virtual string ModifiedByName
        {
            get;
            set;
        }
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get;
            set;
        }

        /// <summary>
        /// int, defaulting to 0. Nothing in this class increments it when other members change.
        /// </summary>
        [DataMember]
        public virtual int Version
        {
            get;
            set;
        }
    }
}
