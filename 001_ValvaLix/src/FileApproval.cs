using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
    /// <summary>
    /// Approval rows point at the record they approve through PID, and IndexNO orders them within
    /// that record.
    /// </summary>
    [DataContract]
    /// <summary>
    /// 信用文件审批节点表
    /// </summary>
    public class FileApproval
    {
        public FileApproval()
        {
        }
        [DataMember]
        // / <summary>
        /// ID
        /// </summary>
        public virtual string ID { get; set; }

        [DataMember]
        // / <summary>
        /// 审批人姓名
        /// </summary>
        public virtual string Name { get; set; }


        [DataMember]
        // / <summary>
        /// 审批人部门
        /// </summary>
        public virtual string Depart { get; set; }
        [DataMember]
        // / <summary>
        /// 审批人工号
        /// </summary>
        public virtual string UserID { get; set; }


        /// <summary>
        /// Held as a string rather than a DateTime, so neither format nor ordering is checked here.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 审批时间
        /// </summary>
        public virtual string ApprovalDate { get; set; }

        [DataMember]
        // / <summary>
        /// 审批意见
        /// </summary>
        public virtual string Advice { get; set; }
        [DataMember]
        // / <summary>
        /// 外键，对应数据项ID
        /// </summary>
        public virtual string PID { get; set; }



        /// <summary>
        /// Defaults to 0 when unset, so rows that are never numbered all sort together.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 排序号
        /// </summary>
        public virtual int IndexNO { get; set; }


        /// <summary>
        /// Free text; the four states listed here are not enforced, so writers must use exactly the
        /// expected wording.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 状态 分为同意送审 不同意送审 批示 审完结束
        /// </summary>
        public virtual string State { get; set; }


        [DataMember]
        // / <summary>
        /// 审批类型 是法制审核员 还是处长还是办理人还是领导
        /// </summary>
        public virtual string Type { get; set; }

        [DataMember]
        // / <summary>
        /// 创建人
        /// </summary>
        public virtual string CreatedBy { get; set; }

        [DataMember]
        // / <summary>
        /// 创建人姓名
        /// </summary> 
        public virtual string CreatedByName { get; set; }

        [DataMember]
        // / <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        /// <summary>
        /// 状态
        /// </summary>
        public virtual int Version { get; set; }
    }
}
