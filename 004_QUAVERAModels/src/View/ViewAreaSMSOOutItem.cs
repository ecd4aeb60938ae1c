/*
 * Carries one usage row for a goods item as DataMember properties for DataContractSerializer:
 * quantity, price, model, the location fields Sheng, Shi and Xian, the CName and the creation
 * time.
 */
using System;
using System.Runtime.Serialization;


namespace QUAVERA.Models.View
{
    /// <summary>
    /// 地方重点用药/特殊管理用药使用情况数据
    /// </summary>
    [DataContract]
    public class ViewAreaSMSOOutItem
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual string Model { get; set; }        
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }

        [DataMember]
        public virtual string Xian { get; set; }
        /// <summary>
        /// CreatedDate is non-nullable, so a row without a date serializes as DateTime.MinValue
        /// rather than nil.
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        [DataMember]
        public virtual string Cname { get; set; }

        [DataMember]
        public virtual decimal Price { get; set; }

    }
}
