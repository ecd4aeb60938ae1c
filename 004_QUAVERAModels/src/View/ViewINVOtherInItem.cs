/*
 * Defines two item views, ViewINVOtherInItem and ViewINVOtherOutItem, which share nearly the same
 * members: goods code and name, unit, model, quantity, price, amount, warehouse, batch fields,
 * supplier, audit fields, an IsLimit flag and BaseUnitQty. Both are DataContracts with every
 * property a DataMember, so DataContractSerializer writes them by property name in alphabetical
 * order. As a result, ItemNO sitting at a different position in each class does not change the
 * serialized order. Neither class computes anything; Amount, Qty and BaseUnitQty are stored as
 * supplied.
 */
using System;
using System.Runtime.Serialization;
namespace QUAVERA.Models.View
{
     /// <summary>
     /// DocNO and ItemNO are plain values, not references, so the document itself is not reachable
     /// from a row.
     /// </summary>
     [DataContract]
    public class ViewINVOtherInItem 
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string Model { get; set; }
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        /// <summary>
        /// Amount is held separately from Qty and Price; nothing here multiplies them, so Qty 3 and
        /// Price 2.50 do not force Amount to 7.50.
        /// </summary>
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual string DocItemState { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string MakeNO { get; set; }
        [DataMember]
        public virtual string BN { get; set; }
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        /// <summary>
        /// EXP is a non-nullable int beside a nullable MFD, so an unset EXP reads as 0 while an
        /// unset MFD serializes as nil.
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual int ItemNO { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
           [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string SupplierCode { get; set; }
      
        [DataMember]
        public virtual string SupplierName { get; set; }

         [DataMember]
        public virtual bool IsLimit { get; set; }
         /// <summary>
         /// BaseUnitQty is a second decimal quantity next to Qty; no conversion between them
         /// happens in this class.
         /// </summary>
         [DataMember]
         public virtual decimal BaseUnitQty { get; set; }
    }
     /// <summary>
     /// Same member set as ViewINVOtherInItem, but the two are separate types with no shared base,
     /// so a member added to one is not present in the other.
     /// </summary>
     [DataContract]
    public class ViewINVOtherOutItem 
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GoodsCode { get; set; }
        [DataMember]
        public virtual string GoodsName { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string Model { get; set; }
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Price { get; set; }
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual int ItemNO { get; set; }
        [DataMember]
        public virtual string DocItemState { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string MakeNO { get; set; }
        [DataMember]
        public virtual string BN { get; set; }
          [DataMember]
        public virtual DateTime? MFD { get; set; }
        [DataMember]
        public virtual int EXP { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
           [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
         [DataMember]
        public virtual string SupplierCode { get; set; }
      
        [DataMember]
        public virtual string SupplierName { get; set; }

         [DataMember]
        public virtual bool IsLimit { get; set; }
         [DataMember]
         public virtual decimal BaseUnitQty { get; set; }
    }
}
