/*
 * Carries one receipt document row as a plain data contract whose auto-properties are all
 * [DataMember]. It has no behaviour, and it is filled and read entirely by other code.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 代理二级收款单视图
    /// </summary>  
    [DataContract]
    public class ViewFMReceipt
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string DocSource { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// Pay, Total and Arrear are stored side by side with no derivation here. Each defaults to
        /// 0 when unset, so any balance rule comes from the producer.
        /// </summary>
        [DataMember]
        public virtual decimal Pay { get; set; }
        [DataMember]
        public virtual decimal Total { get; set; }
        [DataMember]
        public virtual decimal Arrear { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }


        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate is nullable, unlike CreatedDate in ViewFQWOut.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
       
    }
}
