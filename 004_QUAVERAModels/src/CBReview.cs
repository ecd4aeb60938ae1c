using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 复核单
    /// </summary>
    [DataContract]
    public class CBReview
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public virtual string Type { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public virtual string DocNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Reason { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public virtual string Status { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [DataMember]
        public virtual string SubABC { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public virtual string SubName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public virtual string ApprovedBy { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        [DataMember]
        public virtual string ApprovedByName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }

        /// <summary>
        /// 时间戳(乐观锁)
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// 复核单验证器
    /// </summary>
    public class CBReviewValidator : AbstractValidator<CBReview>
    {
        /// <summary>
        /// No rules are defined, so every review slip validates successfully. That holds even when
        /// Type, DocNo, Status or SubABC is null or empty, and the Reason text may be any length. A
        /// Validate call here always succeeds. A new rule added here should also get a matching
        /// message field in CBReviewCheck if callers read messages from that class.
        /// </summary>
        public CBReviewValidator()
        {
        }
    }

    /// <summary>
    /// 复核单验证
    /// </summary>
    public class CBReviewCheck
    {
    }
}
