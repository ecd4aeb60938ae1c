/*
 * Carries one shipment row as a data contract made of [DataMember] auto-properties. It combines
 * document fields, paired decimal figures and location strings in one flat object. It has no
 * logic, so every figure is whatever the producer put in, and members missing from incoming data
 * keep their defaults.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 代理二级发货单视图
    /// </summary>  
    [DataContract]
    public class ViewFQWOut
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNo { get; set; }
        [DataMember]
        public virtual string StationName { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string OperatorName { get; set; }
        [DataMember]
        public virtual string ReclaimMan { get; set; }
        [DataMember]
        public virtual string ReclaimCar { get; set; }

        /// <summary>
        /// The eight decimals come in pairs (Sldzl/SldQty, Slpzl/SlpQty, Sltzl/SltQty, Blzl/BlQty),
        /// each defaulting to 0. The class keeps no totals and checks no pair against another.
        /// </summary>
        [DataMember]
        public virtual decimal Sldzl { get; set; }
        [DataMember]
        public virtual decimal SldQty { get; set; }
        [DataMember]
        public virtual decimal Slpzl { get; set; }
        [DataMember]
        public virtual decimal SlpQty { get; set; }
        [DataMember]
        public virtual decimal Sltzl { get; set; }
        [DataMember]
        public virtual decimal SltQty { get; set; }
        [DataMember]
        public virtual decimal Blzl { get; set; }
        [DataMember]
        public virtual decimal BlQty { get; set; }


        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string Sheng { get; set; }

        [DataMember]
        public virtual string Shi { get; set; }

        /// <summary>
        /// This member is named Xian, while ViewACBookDept and ViewACBookMore use XianQv. The
        /// contract names differ, so these fields do not map by name between the views.
        /// </summary>
        [DataMember]
        public virtual string Xian { get; set; }

        [DataMember]
        public virtual string XiangZhen { get; set; }


        /// <summary>
        /// StationLevel is a string, and its counterpart in ViewFQWStock is named Level.
        /// </summary>
        [DataMember]
        public virtual string StationLevel { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// CreatedDate is a non-nullable DateTime, so an unset value is DateTime.MinValue, not
        /// null. Callers cannot detect a missing date by a null check.
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }

       
    }
}
