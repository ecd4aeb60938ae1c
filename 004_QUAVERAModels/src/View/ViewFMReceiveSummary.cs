using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 类 用于视图显示
    /// </summary>
    public class ViewFMReceiveSummary
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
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
        /// 余额
        /// </summary>
        [DataMember]
        public virtual decimal Arrear { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public virtual string Type { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 客户ABC
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

    }
}
