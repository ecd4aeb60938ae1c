/*
 * Holds one goods record for transfer: name, category, manufacturer, unit, spec, registration
 * number, contact person, and the three location fields Sheng, Shi and XianQv. Every property
 * carries DataMember, so DataContractSerializer writes each one under its own property name; the
 * class has no logic and only carries values.
 */
using System.Runtime.Serialization;


namespace QUAVERA.Models.View
{
    /// <summary>
    /// 地方重点用药/特殊管理用药数据
    /// </summary>
    [DataContract]
    public class ViewAreaGood
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        [DataMember]
        public virtual bool IsLimit { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string LinkMan { get; set; }
        /// <summary>
        /// With no Name set on the DataMember, the serialized member keeps this lowercase spelling,
        /// so a client must use linkManPhone, not LinkManPhone.
        /// </summary>
        [DataMember]
        public virtual string linkManPhone { get; set; }

    }
}
