/*
 * Holds a transfer line-item record with product, quantity, warehouse, supplier and audit fields,
 * all marked for data-contract serialization, along with a validator and a class of message
 * strings. The validator requires Code, OutWarehouseCode, OutWarehouseName and a non-zero Qty, and
 * it does not check the inbound warehouse fields. The Check class mirrors the messages of the
 * three string rules under the same property names but has no entry for Qty.
 */
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    [System.Runtime.Serialization.DataContract]
    public class CBINVTransferItem {  
        [System.Runtime.Serialization.DataMember]
        public virtual string Id { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Code { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Name { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string GoodsCategory { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Unit { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string BarCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Model { get; set; }       
        /// <summary>
        /// Qty is a decimal, so fractional amounts such as 2.5 are kept exactly; BaseUnitQty is
        /// stored separately, and nothing in this class derives it from Qty.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual decimal Qty { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string OutWarehouseCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string OutWarehouseName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string InWarehouseCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string InWarehouseName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Remark { get; set; }       
        /// <summary>
        /// The item carries its own DocNO field, as the header record does; nothing in this class
        /// ties the two values together.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string DocNO { get; set; }       
        /// <summary>
        /// A non-nullable int, so an item that is never given a number serializes ItemNO as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual int ItemNO { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string RegNO { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string MakeNO { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string Manufacturer { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string BN { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? MFD { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual int EXP { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string SupplierCode { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string SupplierName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ABC { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual decimal CR { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual decimal BaseUnitQty { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string DocItemState { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedByName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? CreatedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedBy { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedByName { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? ModifiedDate { get; set; }       
        [System.Runtime.Serialization.DataMember]
        public virtual int Version { get; set; }       
    }

    public class CBINVTransferItemValidator : AbstractValidator<CBINVTransferItem>
    {
        public CBINVTransferItemValidator()
        {
            // Each RuleFor is evaluated on its own, so a single Validate call can return failures
            // for several properties at once.
            RuleFor(model => model.Code).NotEmpty().WithMessage("商品编号是必填项");
            // OutWarehouseCode and OutWarehouseName share the same message, so a caller that needs
            // to tell them apart must use the failure's PropertyName rather than its text.
            RuleFor(model => model.OutWarehouseCode).NotEmpty().WithMessage("调出仓库必填");
            RuleFor(model => model.OutWarehouseName).NotEmpty().WithMessage("调出仓库必填");
            // For a decimal, NotEmpty fails only on the default value 0: Qty = 0 is rejected,
            // while Qty = -3 and Qty = 0.5 both pass.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
        }
    } 

    /// <summary>
    /// Holds only the three string-rule messages, copied literally from the validator; changing a
    /// message in one place leaves the two copies different.
    /// </summary>
    public class CBINVTransferItemCheck
    {
        
        public string Code = "商品编号是必填项";
        public string OutWarehouseCode = "调出仓库必填";
        public string OutWarehouseName = "调出仓库必填";
        

    }
}
