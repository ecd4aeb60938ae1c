using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 类 用于视图显示
    /// </summary>
    public class ViewFMPaySummary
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
        /// 供应商编码
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public virtual string SupplierName { get; set; }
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
