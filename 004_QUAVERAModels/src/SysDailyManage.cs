using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Weekly key points, scoped by province, city and county and not by company Id.
    /// </summary>
    [DataContract]
    public class SysDailyManage
    {
        /// <summary>
        /// A1 本周要事要点ID；
        /// </summary>		
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// A2 本周要点；
        /// </summary>		
        [DataMember]
        public virtual string Content { get; set; }
        /// <summary>
        /// 省；
        /// </summary>		
        [DataMember]
        public virtual string Sheng { get; set; }
        /// <summary>
        /// 市；
        /// </summary>		
        [DataMember]
        public virtual string Shi { get; set; }
        /// <summary>
        /// 县；
        /// </summary>		
        [DataMember]
        public virtual string Xian { get; set; }
        /// <summary>
        /// A991 ABC云标志，1:本地独立， 2:本地联机， 4:云上单家企业， 8:云端公共数据区。用于区分本系统与其他本地和云端系统，相互不能串空间识别；
        /// </summary>		
        [DataMember]
        public virtual string ABC { get; set; }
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
    }
}
