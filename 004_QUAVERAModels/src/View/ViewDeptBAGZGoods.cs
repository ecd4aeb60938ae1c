/*
 * Declares five flat serializable views: a goods record with registration, source, approval and
 * location details (ViewDeptBAGZGoods), a supplier row (ViewCBSupplier), an order row
 * (ViewCBOrders), a sales total row (ViewCBSalesVolume) and an expiry warning row
 * (ViewExpireWarning). Each class is a DataContract whose properties are all DataMember, so
 * DataContractSerializer emits them under their property names and, with no Order given, in
 * alphabetical order. None of the classes holds logic or references another. They share only field
 * names such as ABC, CName and the CreatedBy/CreatedByName pairs, which repeat across them without
 * any link in code.
 */
using System;
using System.Runtime.Serialization;
namespace QUAVERA.Models.View
{
     [DataContract]
    public class ViewDeptBAGZGoods 
    {
         [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string GoodsCategoryId { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Brand { get; set; }
        [DataMember]
        public virtual string Origin { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string GoodsNO { get; set; }
        [DataMember]
        public virtual string ManufacturerPhone { get; set; }
        [DataMember]
        public virtual string ManufacturerAddress { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string LicenseNO { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        [DataMember]
        public virtual string Source { get; set; }

        [DataMember]
        public virtual string MakeNO { get; set; }
        [DataMember]
        public virtual string State { get; set; }

        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// CreatedDate and ModifiedDate are nullable and serialize as nil when unset, whereas
        /// ApprovedDate below is a plain DateTime that falls back to DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        [DataMember]
        public virtual DateTime ApprovedDate { get; set; }

        [DataMember]
        public virtual string DeptId { get; set; }



        [DataMember]
        public virtual string Sheng { get; set; }     
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }

        /// <summary>
        /// RowsType is a plain string with no allowed set defined here, so callers cannot rely on
        /// the type to restrict its values.
        /// </summary>
        [DataMember]
        public virtual string RowsType { get; set; }
    }
     /// <summary>
     /// Supplier row with a single contact and an IsINVStock flag; no DataContract Name is set, so
     /// the contract name is the class name ViewCBSupplier.
     /// </summary>
     [DataContract]
     public class ViewCBSupplier
     {
         [DataMember]
         public virtual string Id { get; set; }
         [DataMember]
         public virtual string ABC { get; set; }
         [DataMember]
         public virtual string CName { get; set; }
         [DataMember]
         public virtual string LinkMan { get; set; }
         [DataMember]
         public virtual string LinkManPhone { get; set; }
         [DataMember]
         public virtual string Address { get; set; }
         [DataMember]
         public virtual string InterconnectionID { get; set; }
         [DataMember]
         public virtual bool IsINVStock { get; set; }
         /// <summary>
         /// Price here is a string, unlike the decimal prices in the other views, so any arithmetic
         /// or numeric sorting needs the value parsed first.
         /// </summary>
         [DataMember]
         public virtual string Price { get; set; }

     }

     /// <summary>
     /// Order summary row: a single decimal Price, a text Status, and the SubABC and MainABC fields
     /// side by side, all as DataMember properties.
     /// </summary>
     [DataContract]
     public class ViewCBOrders
     {

         [DataMember]
         public virtual string Id { get; set; }
         [DataMember]
         public virtual string DocNo { get; set; }
         [DataMember]
         public virtual decimal Price { get; set; }
         [DataMember]
         public virtual string Status { get; set; }
         [DataMember]
         public virtual string SubABC { get; set; }
         [DataMember]
         public virtual string SubName { get; set; }
         [DataMember]
         public virtual string MainABC { get; set; }
         [DataMember]
         public virtual string CreatedBy { get; set; }
         [DataMember]
         public virtual string CreatedByName { get; set; }

         /// <summary>
         /// Unlike most views in this file, CreatedDate here is non-nullable, so an order always
         /// carries some date, at worst DateTime.MinValue.
         /// </summary>
         [DataMember]
         public virtual DateTime CreatedDate { get; set; }

     }

     /// <summary>
     /// Sales row pairing a document number and CName with one decimal Total; the total is stored,
     /// not summed here.
     /// </summary>
     [DataContract]
     public class ViewCBSalesVolume
     {

         [DataMember]
         public virtual string Id { get; set; }
         [DataMember]
         public virtual string ABC { get; set; }
         [DataMember]
         public virtual string DocNO { get; set; }
         [DataMember]
         public virtual string CName { get; set; }

         [DataMember]
         public virtual decimal Total { get; set; }

         [DataMember]
         public virtual DateTime? CreatedDate { get; set; }

     }

     /// <summary>
     /// 到期预警
     /// </summary>
     [DataContract]
     public class ViewExpireWarning
     {
         /// <summary>
         /// Each row repeats the same goods fields as ViewCBInvStock (BN, MFD, EXP, RegNO, MakeNO)
         /// together with warehouse and audit fields; no expiry date is computed in this class.
         /// </summary>
         [DataMember]
         public virtual string Id { get; set; }
         [DataMember]
         public virtual string Code { get; set; }
         [DataMember]
         public virtual string Name { get; set; }
         [DataMember]
         public virtual decimal Qty { get; set; }
         [DataMember]
         public virtual string WarehouseCode { get; set; }
         [DataMember]
         public virtual string WarehouseName { get; set; }
         [DataMember]
         public virtual string BN { get; set; }
         [DataMember]
         public virtual string Manufacturer { get; set; }
         [DataMember]
         public virtual DateTime? MFD { get; set; }
         /// <summary>
         /// EXP is an int, so a missing value reads as 0, while MFD can be null; code comparing
         /// them must handle both cases.
         /// </summary>
         [DataMember]
         public virtual int EXP { get; set; }
         [DataMember]
         public virtual string Model { get; set; }
         [DataMember]
         public virtual string Unit { get; set; }
         [DataMember]
         public virtual string BarCode { get; set; }
         [DataMember]
         public virtual string RegNO { get; set; }
         [DataMember]
         public virtual string MakeNO { get; set; }
         [DataMember]
         public virtual string ABC { get; set; }
         [DataMember]
         public virtual string ABName { get; set; }
         [DataMember]
         public virtual string DeptId { get; set; }
         [DataMember]
         public virtual string CreatedBy { get; set; }
         [DataMember]
         public virtual string CreatedByName { get; set; }

         [DataMember]
         public virtual DateTime? CreatedDate { get; set; }
         [DataMember]
         public virtual string ModifiedBy { get; set; }
         [DataMember]
         public virtual string ModifiedByName { get; set; }

         [DataMember]
         public virtual DateTime? ModifiedDate { get; set; }

         /// <summary>
         /// Version is an Int32 carried along with the row; nothing here increments or compares it.
         /// </summary>
         [DataMember]
         public virtual Int32 Version { get; set; }

    }

}
