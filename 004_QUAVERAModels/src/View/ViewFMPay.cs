/*
 * Carries one payment document row as a data contract with auto-properties only, each marked
 * [DataMember]. Callers populate it and send it as is, and any member absent from incoming data
 * keeps its default value.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 代理二级付款单视图
    /// </summary>  
    [DataContract]
    public class ViewFMPay
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
        /// <summary>
        /// Total, Pay and Arrear are three separate decimals defaulting to 0. The class computes
        /// none of them from the others, so any relation between them depends on the producer.
        /// </summary>
        [DataMember]
        public virtual decimal Total { get; set; }

        [DataMember]
        public virtual string DocState { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        [DataMember]
        public virtual string PayState { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }


        [DataMember]
        public virtual decimal Pay { get; set; }
        [DataMember]
        public virtual decimal Arrear { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate is nullable, so a record without a date serializes as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string Type { get; set; }    
    }
}
