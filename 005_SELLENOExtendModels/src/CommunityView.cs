using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    /// <summary>
    /// Read-only view of a board post. It has counters for views and replies, and no audit or
    /// Version fields.
    /// </summary>
    [DataContract]
    public class CommunityView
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
        /// 用户姓名
        /// </summary>
        [DataMember]
        public virtual string UserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 店铺编码
        /// </summary>
        [DataMember]
        public virtual string Code { get; set; }
        /// <summary>
        /// 乡镇
        /// </summary>
        [DataMember]
        public virtual string XiangZhen { get; set; }
        /// <summary>
        /// 浏览数
        /// </summary>
        [DataMember]
        public virtual int LookNum { get; set; }
        /// <summary>
        /// 回复数
        /// </summary>
        [DataMember]
        public virtual int ReplyNum { get; set; }

    }//Class CommunityView
}
