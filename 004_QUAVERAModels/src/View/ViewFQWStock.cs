/*
 * Carries one stock row as a data contract of [DataMember] auto-properties. Only
 * System.Runtime.Serialization is imported because no member uses DateTime. It stores location
 * strings plus pairs of decimal figures, and it computes and validates nothing.
 */
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 代理二级库存视图
    /// </summary>  
    [DataContract]
    public class ViewFQWStock
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }

        [DataMember]
        public virtual string Sheng { get; set; }

        [DataMember]
        public virtual string Shi { get; set; }

        /// <summary>
        /// This is Xian, spelled as in ViewFQWOut, not XianQv.
        /// </summary>
        [DataMember]
        public virtual string Xian { get; set; }

        [DataMember]
        public virtual string XiangZhen { get; set; }

       
        [DataMember]
        public virtual string Level { get; set; }
        /// <summary>
        /// Each decimal defaults to 0 when unset. These names resemble ViewFQWOut's members but
        /// differ in spelling and case, and contract names are case-sensitive, so the two views do
        /// not bind to each other by name.
        /// </summary>
        [DataMember]
        public virtual decimal BLP { get; set; }
        [DataMember]
        public virtual decimal BLPZL { get; set; }
        [DataMember]
        public virtual decimal SLP { get; set; }
        [DataMember]
        public virtual decimal SLPZL { get; set; }
        [DataMember]
        public virtual decimal SLT { get; set; }
        [DataMember]
        public virtual decimal SLTZL { get; set; }

        [DataMember]
        public virtual decimal SLD { get; set; }

        [DataMember]
        public virtual decimal SLDZL { get; set; }

        /// <summary>
        /// ABC is a string member, as in every other view here.
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
      
    }
}
