/*
 * Holds one supplier balance row as a serializable record that matches the customer balance view
 * field for field, with supplier codes in place of customer ones.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewSMBalanceUintSupplier
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string SupplierCode { get; set; }

        [DataMember]
        public virtual string Partner { get; set; }

        [DataMember]
        public virtual decimal Amount { get; set; }

        [DataMember]
        public virtual string SupplierName { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable CreatedDate on the item views.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
    }
}
