using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.NZSC.View
{
    /// <summary>
    /// Order line view: each row is one goods item, and DocId groups rows belonging to one order.
    /// </summary>
    [DataContract]
    public class View_Orders
    {
        /// <summary>
        /// 订单时间
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }
        /// <summary>
        /// 订单父ID
        /// </summary>
        [DataMember]
        public virtual string DocId { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 订单退编号
        /// </summary>
        [DataMember]
        public virtual string DocNo { get; set; }
        /// <summary>
        /// 门点ABC
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public virtual int Amount { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public virtual string Address { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public virtual string GoodId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public virtual string GoodName { get; set; }
        /// <summary>
        /// 类型一
        /// </summary>
        [DataMember]
        public virtual string Category1 { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public virtual string Spec { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public virtual int Qty { get; set; }
        /// <summary>
        /// 单种商品金额
        /// </summary>
        [DataMember]
        public virtual int ItemAmount { get; set; }
        /// <summary>
        /// 门点名称
        /// </summary>
        [DataMember]
        public virtual string StoreName { get; set; }
        [DataMember]
        public virtual string Url { get; set; }
    }
}
