/*
 * Holds a transfer line-item record with product, quantity, outbound and inbound warehouse,
 * supplier and audit fields, all marked for data-contract serialization, along with a validator
 * and a class of messages. The validator requires Code, all four warehouse code and name fields,
 * and a non-zero Qty, and one Validate call reports every rule that fails. The Check class repeats
 * the five string-rule messages under the matching property names, with no entry for Qty. Compared
 * with CBINVTransferItem, it adds CommonName, IsLimit and the two inbound-warehouse rules.
 */
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    [System.Runtime.Serialization.DataContract]
    public class INVTransferItem {  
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
        /// A decimal quantity; BaseUnitQty and CR are separate stored values, and nothing in this
        /// class derives one from another.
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
        [System.Runtime.Serialization.DataMember]
        public virtual string DocNO { get; set; }       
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
        /// <summary>
        /// This field does not appear on CBINVTransferItem, and no rule checks it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string CommonName { get; set; }       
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
        /// <summary>
        /// A plain bool that stays false unless set, and no validator rule reads it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual bool IsLimit { get; set; } 
    }

    public class INVTransferItemValidator : AbstractValidator<INVTransferItem>
    {
        public INVTransferItemValidator()
        {
            // Rules run in declaration order and each adds its own failure, so an item with a
            // blank Code and a Qty of 0 yields two failures.
            RuleFor(model => model.Code).NotEmpty().WithMessage("商品编号是必填项");
            RuleFor(model => model.OutWarehouseCode).NotEmpty().WithMessage("调出仓库必填");
            RuleFor(model => model.OutWarehouseName).NotEmpty().WithMessage("调出仓库必填");
            // Each code and name pair is checked only for being non-blank, and no rule compares
            // inbound with outbound, so the same warehouse code on both sides passes.
            RuleFor(model => model.InWarehouseCode).NotEmpty().WithMessage("调入仓库必填");
            RuleFor(model => model.InWarehouseName).NotEmpty().WithMessage("调入仓库必填");
            // For a decimal, NotEmpty fails only at 0: Qty = 0 fails with this message, while Qty
            // = -1 passes.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
        }
    } 

    /// <summary>
    /// The messages are copies of the validator literals, and a warehouse's code and name fields
    /// share the same text, so the message alone does not show which of the two failed.
    /// </summary>
    public class INVTransferItemCheck
    {
        
        public string Code = "商品编号是必填项";
        public string OutWarehouseCode = "调出仓库必填";
        public string OutWarehouseName = "调出仓库必填";
        public string InWarehouseCode = "调入仓库必填";
        public string InWarehouseName = "调入仓库必填";
        

    }
}
