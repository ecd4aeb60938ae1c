/*
 * Combines a stock line's goods data (code, name, category, barcode, spec, manufacturer,
 * registration) with warehouse, batch and pricing fields in one flat view. Every property is a
 * DataMember, and with no Order set DataContractSerializer writes them in alphabetical order, not
 * in declaration order. Nothing here computes or checks values; the code that fills the view must
 * keep them consistent.
 */
using System;
using System.Runtime.Serialization;
namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewCBInvStock 
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Code { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string BarCode { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual bool IsMoreUnit { get; set; }
        [DataMember]
        public virtual decimal Qty { get; set; }
        /// <summary>
        /// MoreUnitQty is text held beside the decimal Qty and the IsMoreUnit flag; the class does
        /// not derive one from the other.
        /// </summary>
        [DataMember]
        public virtual string MoreUnitQty { get; set; }       
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }

         [DataMember]
         public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }

         [DataMember]
        public virtual string BN { get; set; }
        [DataMember]
        public virtual string SN { get; set; }
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        /// <summary>
        /// EXP is a non-nullable int while MFD may be null, so an unset EXP reads as 0 rather than
        /// as missing.
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string MakeNO { get; set; }

        [DataMember]
        public virtual string RegNO { get; set; }

        [DataMember]
        public virtual string GoodsCategoryId { get; set; }
        [DataMember]
        public virtual decimal PricePurchase { get; set; }
        
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal PriceVIP { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }


        [DataMember]
        public virtual string CName { get; set; }
    }
}
