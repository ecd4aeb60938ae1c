/*
 * Carries per-customer money totals (Pay, Arrear, SalesMoney and ReturnMoney), keyed by customer
 * code and name, as DataMember properties for DataContractSerializer.
 */
using System.Runtime.Serialization;


namespace QUAVERA.Models.View
{
    /// <summary>
    /// 客户信息费用情况
    /// </summary>
    [DataContract]
    public class ViewCustomerRebate
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }

        /// <summary>
        /// These four decimals are stored as given; none is computed from the others here.
        /// </summary>
        [DataMember]
        public virtual decimal Pay { get; set; }
        [DataMember]
        public virtual decimal Arrear { get; set; }
        [DataMember]
        public virtual decimal SalesMoney { get; set; }
        [DataMember]
        public virtual decimal ReturnMoney { get; set; }


        [DataMember]
        public virtual string ABC { get; set; }

    }
}
