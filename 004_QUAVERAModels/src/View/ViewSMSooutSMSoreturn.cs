/*
 * Holds one document-level row for outgoing or return documents as a serializable record, carrying
 * total, payment, discount, payment state and account name. No arithmetic links Total, Pay and
 * DiscountAmount here, so any balance must be worked out by the consumer.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewSMSooutSMSoreturn
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// Total, Pay and DiscountAmount are independent decimals, each defaulting to 0 when unset.
        /// </summary>
        [DataMember]
        public virtual decimal Total { get; set; }
        [DataMember]
        public virtual string Type { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string FundAccountName { get; set; }
        [DataMember]
        public virtual decimal Pay { get; set; }
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        [DataMember]
        public virtual string PayState { get; set; }
        /// <summary>
        /// Nullable, so documents without a date serialize as null.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
    }
}
