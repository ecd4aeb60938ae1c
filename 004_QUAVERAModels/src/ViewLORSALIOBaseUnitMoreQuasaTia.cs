using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// One unit row of a multi-unit product: its conversion rate plus retail, wholesale, VIP and
    /// purchase prices for that unit. It has no serialization attributes, unlike the document
    /// models.
    /// </summary>
    public class ViewLORSALIOBaseUnitMoreQuasaTia
    {
        #region Property
        /// <summary>主键.</summary>
        public virtual string Id { get; set; }
        /// <summary>商品代码; 类型:string; 长度:30。</summary>
        public virtual string Code { get; set; }
        /// <summary>描述:商品名称; 类型:string; 长度:30。</summary>
        public virtual string Name { get; set; }
        /// <summary>描述:单位; 类型:string; 长度:20。</summary>
        public virtual string Unit { get; set; }
        /// <summary>描述:换算率; 类型:Decimal; 长度:10。 </summary>
        public virtual decimal CR { get; set; }
        /// <summary>描述:零售价; 类型:Decimal; 长度:10。 </summary>
        public virtual decimal Price { get; set; }
        /// <summary>描述:批发价; 类型:Decimal; 长度:10。 </summary>
        public virtual decimal WholesalePrice { get; set; }
        /// <summary>会员价</summary>
        public virtual decimal PriceVIP { get; set; }
        /// <summary>描述:进价; 类型:Decimal; 长度:15。 </summary>
        public virtual decimal PricePurchase { get; set; }
        /// <summary>数据来程Id</summary>
        public virtual string GoodsId { get; set; }
        #endregion
    }
}
