/*
 * Defines two separate data contracts, and neither inherits from the other. The first holds a
 * goods line with prices, category and warehouse. The second repeats most of those goods fields
 * and adds a stock id and quantity, sales and IsCB flags, and supplier fields. Because the shared
 * fields are duplicated rather than inherited, a member added to one class does not appear in the
 * other, and mapping between them must copy properties one by one. Every property is a
 * [DataMember] auto-property with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 商品组合规则明细视图
    /// </summary>  
    [DataContract]
    public class ViewGoodsGroupitem
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GroupCode { get; set; }
        /// <summary>
        /// Qty is decimal, so fractional quantities are allowed. It defaults to 0 when unset.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }


        [DataMember]
        public virtual string GoodCode { get; set; }
        [DataMember]
        public virtual string GoodName { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }

        /// <summary>
        /// BN, MFD and EXP are stored separately, with MFD nullable and EXP an int defaulting to 0.
        /// Nothing here combines them into another value.
        /// </summary>
        [DataMember]
        public virtual string BN { get; set; }

        [DataMember]
        public virtual DateTime? MFD { get; set; }
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }


        /// <summary>
        /// In this class WarehouseCode and WarehouseName sit among the goods fields, while
        /// ViewGoodsGroupitemINVstock groups them with its stock fields.
        /// </summary>
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }

        [DataMember]
        public virtual string CommonName { get; set; }
        /// <summary>
        /// The four prices are independent decimals defaulting to 0. None is derived from another
        /// in this class.
        /// </summary>
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal WholesalePrice { get; set; }
        [DataMember]
        public virtual decimal PriceVIP { get; set; }
        [DataMember]
        public virtual decimal PricePurchase { get; set; }


        [DataMember]
        public virtual string GoodsCategoryId { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        /// <summary>
        /// Both category link members are plain strings, and no format is enforced here.
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryLink { get; set; }
        [DataMember]
        public virtual string GoodsCategoryLinkC { get; set; }
        /// <summary>
        /// IsLimit defaults to false when absent from incoming data.
        /// </summary>
        [DataMember]
        public virtual bool IsLimit { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

    }

    /// <summary>  
    /// 商品组合规则明细及其库存视图
    /// </summary>  
    [DataContract]
    public class ViewGoodsGroupitemINVstock
    {
        /// <summary>
        /// This class is independent of ViewGoodsGroupitem, so changes to shared members must be
        /// made in both.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GroupCode { get; set; }
        [DataMember]
        public virtual decimal Qty { get; set; }


        [DataMember]
        public virtual string GoodCode { get; set; }
        [DataMember]
        public virtual string GoodName { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string CommonName { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal WholesalePrice { get; set; }
        [DataMember]
        public virtual decimal PriceVIP { get; set; }
        [DataMember]
        public virtual decimal PricePurchase { get; set; }


        [DataMember]
        public virtual string GoodsCategoryId { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string GoodsCategoryLink { get; set; }
        [DataMember]
        public virtual string GoodsCategoryLinkC { get; set; }
        [DataMember]
        public virtual bool IsLimit { get; set; }


        /// <summary>
        /// INVStockQty is separate from Qty. The class does not compare them or cap one by the
        /// other.
        /// </summary>
        [DataMember]
        public virtual string INVStockId { get; set; }
        [DataMember]
        public virtual decimal INVStockQty { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        

        /// <summary>
        /// Both flags default to false. IsCB is a bool here but a string in ViewACBookDept.
        /// </summary>
        [DataMember]
        public virtual bool IsSales { get; set; }
        [DataMember]
        public virtual bool IsCB { get; set; }


        /// <summary>
        /// Batch fields match ViewGoodsGroupitem's types, with MFD nullable and EXP an int.
        /// </summary>
        [DataMember]
        public virtual string BN { get; set; }

        [DataMember]
        public virtual DateTime? MFD { get; set; }
        [DataMember]
        public virtual int EXP { get; set; }
        /// <summary>
        /// The supplier fields exist only in this class and have no counterpart in
        /// ViewGoodsGroupitem.
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }



        [DataMember]
        public virtual string ABC { get; set; }

       
    }
}
