/*
 * Flat read model combining goods attributes such as code, name, spec, category, prices, unit,
 * barcode and manufacturer with a warehouse, a stock quantity and batch details such as BN, MFD
 * and EXP. Unlike the document entities beside it, it has no validator and no audit or Version
 * fields. Several names match fields on the line classes, such as GoodsId, WarehouseCode, SN, BN,
 * EXP, MFD, ControlType and SupplierCode. The goods identity, however, appears here as Code and
 * Name rather than GoodsCode and GoodsName.
 */
using FluentValidation;
using FluentValidation.Validators;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Every property is an auto-implemented virtual get/set with no initial value, so Qty starts
    /// at 0 and IsStop and IsMoreUnit at false.
    /// </summary>
    public class ViewLORSALIOInvStock
    {
        public virtual string Id
        {
            get;
            set;
        }

        public virtual string Code
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }

        public virtual string CommonName
        {
            get;
            set;
        }

        public virtual string Spec
        {
            get;
            set;
        }

        public virtual string Category
        {
            get;
            set;
        }

        /// <summary>
        /// No range rule applies, so a zero or negative quantity can be held.
        /// </summary>
        public virtual decimal Qty
        {
            get;
            set;
        }

        public virtual decimal PurchasePrice
        {
            get;
            set;
        }

        public virtual decimal SalesPrice
        {
            get;
            set;
        }

        public virtual string Unit
        {
            get;
            set;
        }

        public virtual string GoodsType
        {
            get;
            set;
        }

        public virtual bool IsStop
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsId is separate from Id; nothing here states that they hold the same value.
        /// </summary>
        public virtual string GoodsId
        {
            get;
            set;
        }

        /// <summary>
        /// MoreUnitQty is text and IsMoreUnit a flag; nothing here derives one from the other.
        /// </summary>
        public virtual string MoreUnitQty
        {
            get;
            set;
        }

        public virtual bool IsMoreUnit
        {
            get;
            set;
        }

        public virtual string WarehouseCode
        {
            get;
            set;
        }

        public virtual string WarehouseName
        {
            get;
            set;
        }

        public virtual string SN
        {
            get;
            set;
        }

        public virtual string ControlType
        {
            get;
            set;
        }

        public virtual int EXP
        {
            get;
            set;
        }

        public virtual string BN
        {
            get;
            set;
        }

        /// <summary>
        /// MFD may be null while EXP is an int defaulting to 0; nothing here combines them.
        /// </summary>
        public virtual DateTime? MFD
        {
            get;
            set;
        }

        public virtual string BarCode
        {
            get;
            set;
        }

        public virtual string RegNO
        {
            get;
            set;
        }

        public virtual string Manufacturer
        {
            get;
            set;
        }

        public virtual string Mnemoniccode
        {
            get;
            set;
        }

        public virtual string SupplierCode
        {
            get;
            set;
        }

        public virtual string SupplierName
        {
            get;
            set;
        }

        public virtual string ABC
        {
            get;
            set;
        }
    }
}
