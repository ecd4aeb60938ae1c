/*
 * Holds one row of a goods listing: a title, a price with a flag for showing it, two category
 * levels, a brand, a code, a URL, a recommended-goods flag and a nullable date.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.NZSC.View
{
    [DataContract]
    public class View_GoodsList
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Title { set; get; }
        /// <summary>
        /// ShowPrice starts as false and Price is kept as text, so whether a price appears and how
        /// it is formatted are left to whoever reads the row.
        /// </summary>
        [DataMember]
        public virtual bool ShowPrice { set; get; }
        [DataMember]
        public virtual string Price { get; set; }
        [DataMember]
        public virtual string Category1 { get; set; }
        [DataMember]
        public virtual string Category2 { get; set; }
        [DataMember]
        public virtual string Brand { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string URL { get; set; }
        /// <summary>
        /// 服务区推荐的商品
        /// </summary>
        [DataMember]
        public virtual bool IsRecGoods { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
    }
}
