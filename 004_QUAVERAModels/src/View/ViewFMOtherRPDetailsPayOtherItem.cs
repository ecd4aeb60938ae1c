/*
 * Holds one payment row, made up of document number, payout category, amount, supplier and dates,
 * as serializable properties. CreatedDate and PayDate are non-nullable, so an unset date
 * serializes as DateTime.MinValue rather than as null.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewFMOtherRPDetailsPayOtherItem
    {
        #region Properties
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string PayOutCategory { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual DateTime PayDate { get; set; }

        #endregion
    }
}
