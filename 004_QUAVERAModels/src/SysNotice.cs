using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Notice with a title and content, and audit fields for who created and who last changed it.
    /// </summary>
    [DataContract]
    public class SysNotice
    {
        /// <summary>
        /// A1 公告Id；
        /// </summary>		
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// A2 标题；
        /// </summary>		
        [DataMember]
        public virtual string Title { get; set; }
        /// <summary>
        /// A3 公告内容；
        /// </summary>		
        [DataMember]
        public virtual string Content { get; set; }
        /// <summary>
        /// Q1 创建人
        /// </summary>		
        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// Q1 创建人的名字 不存数据库
        /// </summary>		
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Q2 创建时间
        /// </summary>		
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Q3 修改人
        /// </summary>		
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        /// <summary>
        /// Q1 修改人的名字 不存数据库
        /// </summary>		
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// Q4 修改时间
        /// </summary>		
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// Q8 账套默认为2，旧账套数据需修改为2
        /// </summary>		
        [DataMember]
        public virtual int Version { get; set; }
    }
}
