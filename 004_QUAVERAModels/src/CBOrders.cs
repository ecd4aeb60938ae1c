using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 订单信息
    /// </summary>
    [DataContract]
    public class CBOrders
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public virtual string DocNo { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public virtual decimal Price { get; set; }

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
        /// 接口标记
        /// </summary>
        [DataMember]
        public virtual string InterconnectionID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public virtual string OrderType { get; set; }

        /// <summary>
        /// 生产企业ABC
        /// </summary>
        [DataMember]
        public virtual string MainABC { get; set; }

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
    /// 订单信息验证器
    /// </summary>
    public class CBOrdersValidator : AbstractValidator<CBOrders>
    {
        /// <summary>
        /// This validator has no rules, so every CBOrders instance passes, including one with an
        /// empty DocNo, a zero or negative Price, or no hospital code. A Validate call on an order
        /// therefore always succeeds. Any check on DocNo, Price, Status or the SubABC/MainABC pair
        /// has to be added here as an explicit rule. The companion CBOrdersCheck class has no
        /// message fields either, so there is nothing for it to keep in step with yet.
        /// </summary>
        public CBOrdersValidator()
        {
        }
    }

    /// <summary>
    /// 订单信息验证
    /// </summary>
    public class CBOrdersCheck
    {
    }
}
