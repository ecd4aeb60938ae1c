/*
 * Carries one rebate line as a data contract of [DataMember] auto-properties. It stores goods,
 * customer, quantity and money figures with no logic. Every value comes from the code that fills
 * it.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 代理二级销售返利明细视图
    /// </summary>  
    [DataContract]
    public class ViewSMRebateItem
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNo { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// Qty, Price, Amount and RebateAmount are stored independently. Amount is not computed
        /// from Qty and Price here, and each defaults to 0.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual decimal RebateAmount { get; set; }
        /// <summary>
        /// SalesDate is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        public virtual DateTime SalesDate { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

       
    }
}
