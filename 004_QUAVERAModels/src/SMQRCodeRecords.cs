/*
 * Defines a data-contract record linking a QRCode to a customer, with address, source, region and
 * EquipType fields and creation audit data. Unlike the other models, it has no validator and no
 * modified-by fields.
 */
using System;
using System.Runtime.Serialization;


namespace QUAVERA.Models
{
    /// <summary>
    /// Every property is virtual and marked DataMember, so all of them take part in data-contract
    /// serialization and a derived type can override any accessor.
    /// </summary>
    [DataContract]
    public class SMQRCodeRecords
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string QRCode { get; set; }

        [DataMember]
        public virtual string CustomerCode { get; set; }

        [DataMember]
        public virtual string CustomerName { get; set; }

        [DataMember]
        public virtual string Address { get; set; }

        [DataMember]
        public virtual string Source { get; set; }

        [DataMember]
        public virtual string CName { get; set; }

        [DataMember]
        public virtual string Sheng { get; set; }

        [DataMember]
        public virtual string Shi { get; set; }

        [DataMember]
        public virtual string Xian { get; set; }

        [DataMember]
        public virtual string XiangZhen { get; set; }

        [DataMember]
        public virtual string EquipType { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual int Version { get; set; }

    }
}
