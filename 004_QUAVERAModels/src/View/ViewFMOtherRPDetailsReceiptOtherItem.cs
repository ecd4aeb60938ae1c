/*
 * Holds one receipt row, made up of document number, income category, amount, customer and dates,
 * as serializable properties. Its dates are non-nullable, so an unset ReceiptDate reads and
 * serializes as DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public  class ViewFMOtherRPDetailsReceiptOtherItem
    {
        #region Properties
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual DateTime ReceiptDate { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string IncomeCategory { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }

        #endregion
    }
}
