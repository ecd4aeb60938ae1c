/*
 * Carries one purchase document row as a data contract of [DataMember] auto-properties. A single
 * shape serves both document kinds, and DocType carries the distinction. The class has no logic,
 * and members missing from incoming data keep their defaults.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 代理采购进退二级发货单视图
    /// </summary>  
    [DataContract]
    public class ViewPMPOInAndPMPOReturn
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
        [DataMember]
        public virtual string FundAccountName { get; set; }
        /// <summary>
        /// Total, DiscountAmount and Pay are independent decimals defaulting to 0. No net amount is
        /// computed here.
        /// </summary>
        [DataMember]
        public virtual decimal Total { get; set; }
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        [DataMember]
        public virtual decimal Pay { get; set; }

        /// <summary>
        /// DocType and PayState are free strings. This class defines or checks no allowed values.
        /// </summary>
        [DataMember]
        public virtual string DocType { get; set; }
        [DataMember]
        public virtual string PayState { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }

       

    }
}
