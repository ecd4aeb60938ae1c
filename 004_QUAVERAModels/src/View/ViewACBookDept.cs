/*
 * Declares a flat data contract with only auto-properties and no logic, each marked [DataMember],
 * so whoever builds the view fills every value and a DataContractSerializer-based caller sends or
 * receives it as one record. No Order is given, so the serializer writes members in alphabetical
 * order, and each property name is its element name on the wire. Renaming a property changes the
 * contract.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 代理采购域视图
    /// </summary>  
    [DataContract]
    public class ViewACBookDept
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }

        [DataMember]
        public virtual string Shi { get; set; }

        [DataMember]
        public virtual string XianQv { get; set; }

        [DataMember]
        public virtual string XiangZhen { get; set; }

        /// <summary>
        /// Both dates are nullable. An unset or absent value stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? StartDate { get; set; }

        [DataMember]
        public virtual DateTime? PayEndDate { get; set; }

        [DataMember]
        public virtual string Code { get; set; }

        /// <summary>
        /// IsEnable, IsSupervision, IsCB and IsAdmin are strings, not bools. ViewACBookMore types
        /// IsEnable, IsSupervision and ISCB as bool, so copying between the two views needs an
        /// explicit conversion.
        /// </summary>
        [DataMember]
        public virtual string IsEnable { get; set; }

        [DataMember]
        public virtual string IsSupervision { get; set; }

        [DataMember]
        public virtual string IsCB { get; set; }

        [DataMember]
        public virtual string IsAdmin { get; set; }
    }
}
