using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 类 用于视图显示
    /// </summary>
    [DataContract]
    public class ViewFMCustomerRebateCount
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// 返利笔数
        /// </summary>
        [DataMember]
        public virtual string Num { get; set; }
        /// <summary>
        /// 返利金额
        /// </summary>
        [DataMember]
        public virtual string RebateAmount { get; set; }
        /// <summary>
        /// 最后日期
        /// </summary>
        [DataMember]
        public virtual DateTime LastDate { get; set; }
        /// <summary>
        /// 客户ABC
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

    }
}
