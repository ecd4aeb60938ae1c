/*
 * Holds one customer balance row as a serializable record, with Amount defaulting to 0 and
 * CreatedDate allowed to be null.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewSMBalanceUintCustomer
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string CustomerCode { get; set; }

        [DataMember]
        public virtual string CustomerName { get; set; }

        [DataMember]
        public virtual string Partner { get; set; }

        [DataMember]
        public virtual decimal Amount { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// Nullable, so a row without a date serializes as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
    }
}
