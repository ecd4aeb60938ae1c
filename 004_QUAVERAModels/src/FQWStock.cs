/*
 * Defines a serializable record of a WasteType with LB, a quantity, a weight and audit fields; no
 * validator or check class is declared in this file.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 废弃物统计数据对象
    /// </summary>
    [DataContract]
    public class FQWStock
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string WasteType { get; set; }
        [DataMember]
        public virtual string LB { get; set; }
        /// <summary>
        /// Qty and Weight are decimal, so their sums stay exact in base ten, and both start at 0 on
        /// a new instance.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Weight { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The audit dates are nullable and stay null until they are set.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember]
        public virtual int Version { get; set; }
    }
}
