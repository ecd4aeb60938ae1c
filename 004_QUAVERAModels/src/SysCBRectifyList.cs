using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Record of a credit rectification for an enterprise, located by province, city, county and
    /// town.
    /// </summary>
    [DataContract]
    public class SysCBRectifyList
    {
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// A2 企业名称
        /// </summary>		
        [DataMember]
        public virtual string CName { get; set; }
        /// <summary>
        /// A3 企业法人
        /// </summary>		
        [DataMember]
        public virtual string LegalPerson { get; set; }
        /// <summary>
        /// A4 案件原因
        /// </summary>		
        [DataMember]
        public virtual string CaseReason { get; set; }
        /// <summary>
        /// A5 违法法条
        /// </summary>		
        [DataMember]
        public virtual string OverLaws { get; set; }
        /// <summary>
        /// A6 处罚依据
        /// </summary>		
        [DataMember]
        public virtual string PunishBasis { get; set; }
        /// <summary>
        /// A7 更正内容
        /// </summary>		
        [DataMember]
        public virtual string UpdateContent { get; set; }
        /// <summary>
        /// A8 公布日期
        /// </summary>		
        [DataMember]
        public virtual string DownDate { get; set; }
        /// <summary>
        /// A9 当前信用
        /// </summary>		
        [DataMember]
        public virtual bool IsNow { get; set; }
        /// <summary>
        /// A15 失信结束期限
        /// </summary>		
        [DataMember]
        public virtual string EndDate { get; set; }
        /// <summary>
        /// A30 失信认定后信用监管部门
        /// </summary>		
        [DataMember]
        public virtual string CheckDept { get; set; }
        /// <summary>
        /// A31 省
        /// </summary>		
        [DataMember]
        public virtual string Sheng { get; set; }
        /// <summary>
        /// A32 市
        /// </summary>		
        [DataMember]
        public virtual string Shi { get; set; }
        /// <summary>
        /// A33 县
        /// </summary>		
        [DataMember]
        public virtual string Xian { get; set; }
        /// <summary>
        /// A34 乡镇
        /// </summary>		
        [DataMember]
        public virtual string XiangZhen { get; set; }
        /// <summary>
        /// A35 是否识别
        /// </summary>		
        [DataMember]
        public virtual bool IsScan { get; set; }
        /// <summary>
        /// A991 云标志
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
        /// <summary>
        /// Version has no explanatory comment here. It defaults to 0 like the other models.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }
}
