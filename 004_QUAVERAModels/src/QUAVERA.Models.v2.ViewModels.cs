/*
 * Declares serializable record shapes for stock movement, purchase, purchase-return, sales-out and
 * sales-return detail rows, and for store, store image, carousel, cart and goods image records,
 * plus FluentValidation validators and plain message holders. None of the classes has behavior:
 * every property is a virtual auto-property that starts as null for strings and nullable dates,
 * zero for numbers and false for bools, and no field is derived from another. Most classes are
 * DataContract types, where only DataMember properties are serialized. Only the store validator
 * defines rules; the other three validators have none.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;
namespace QUAVERA.Models
{
#region ViewLORSALIOInvStockCost
        ///<summary>
        ///视图:出入库明细（药+器械）
        ///</summary>
        [DataContract]
        public class ViewLORSALIOInvStockCost
        {
            ///<summary>
            ///货品
            ///</summary>
            [DataMember]
            public virtual string Id
            {
                // Id is a string and starts out null, so a newly constructed row has no key until
                // a caller or the deserializer sets one; nothing in this class generates, trims or
                // checks it.
                get;
                set;
            }
    
            ///<summary>
            ///商品编码
            ///</summary>
            [DataMember]
            public virtual string Code
            {
                // Code and Name are independent strings; the class does not tie a name to a code,
                // so two rows with the same Code can carry different Name text if the source
                // supplied it that way.
                get;
                set;
            }
    
            ///<summary>
            ///商品名称
            ///</summary>
            [DataMember]
            public virtual string Name
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品规格
            ///</summary>
            [DataMember]
            public virtual string Spec
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品类别
            ///</summary>
            [DataMember]
            public virtual string GoodsType
            {
                // GoodsType and ControlType are free text with no list of allowed values here, so
                // code that groups or filters on them must handle null and any unexpected wording
                // itself.
                get;
                set;
            }
    
            ///<summary>
            ///管制类别
            ///</summary>
            [DataMember]
            public virtual string ControlType
            {
                get;
                set;
            }
    
            ///<summary>
            ///仓库编码
            ///</summary>
            [DataMember]
            public virtual string WarehouseCode
            {
                // WarehouseCode and WarehouseName travel together but are not cross-checked; a row
                // can hold a code with a blank name or the reverse.
                get;
                set;
            }
    
            ///<summary>
            ///仓库名称
            ///</summary>
            [DataMember]
            public virtual string WarehouseName
            {
                get;
                set;
            }
    
            ///<summary>
            ///数量
            ///</summary>
            [DataMember]
            public virtual decimal Qty
            {
                // Qty is a decimal defaulting to 0, so a row whose quantity was never supplied
                // cannot be told apart from a real zero-quantity movement by this property alone.
                get;
                set;
            }
    
            ///<summary>
            ///单位
            ///</summary>
            [DataMember]
            public virtual string Unit
            {
                get;
                set;
            }
    
            ///<summary>
            ///单价
            ///</summary>
            [DataMember]
            public virtual decimal Price
            {
                // Price, Qty and Amount are stored independently and Amount is never computed
                // here; for example Price 2.50 and Qty 4 may sit beside whatever Amount the source
                // supplied, not necessarily 10.00, so consumers that need them consistent must
                // check it.
                get;
                set;
            }
    
            ///<summary>
            ///金额
            ///</summary>
            [DataMember]
            public virtual decimal Amount
            {
                get;
                set;
            }
    
            ///<summary>
            ///多单位数量
            ///</summary>
            [DataMember]
            public virtual string MoreUnitQty
            {
                // MoreUnitQty is text, not a number, so it cannot take part in arithmetic or
                // sorting by size without parsing; the numeric quantity is the one in Qty.
                get;
                set;
            }
    
            ///<summary>
            ///批准文号
            ///</summary>
            [DataMember]
            public virtual string RegNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产日期
            ///</summary>
            [DataMember]
            public virtual DateTime? MFD
            {
                // MFD is a nullable DateTime, so a missing production date is null rather than
                // DateTime.MinValue, and formatting code must test HasValue before reading Value.
                get;
                set;
            }
    
            ///<summary>
            ///效期
            ///</summary>
            [DataMember]
            public virtual int EXP
            {
                // EXP is a plain int, unlike the nullable MFD, so an unset value reads as 0 and is
                // serialized as 0 instead of being absent.
                get;
                set;
            }
    
            ///<summary>
            ///批号
            ///</summary>
            [DataMember]
            public virtual string BN
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产厂家
            ///</summary>
            [DataMember]
            public virtual string Manufacturer
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商编码
            ///</summary>
            [DataMember]
            public virtual string SupplierCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商名称
            ///</summary>
            [DataMember]
            public virtual string SupplierName
            {
                get;
                set;
            }
    
            ///<summary>
            ///是否停用
            ///</summary>
            [DataMember]
            public virtual bool IsStop
            {
                // IsStop defaults to false, so a row deserialized without this member, or built
                // without setting it, reads as not stopped.
                get;
                set;
            }
    
            ///<summary>
            ///地区
            ///</summary>
            [DataMember]
            public virtual string ABC
            {
                // ABC appears on every class in this file as a plain string; nothing here
                // interprets or validates it, so any filtering by it happens in the code that
                // queries these records.
                get;
                set;
            }
        }
#endregion
#region ViewLCJPMPOInItem
        ///<summary>
        ///视图:采购入库明细
        ///</summary>
        public class ViewLCJPMPOInItem
        {
            ///<summary>
            ///Id
            ///</summary>
            public virtual string Id
            {
                // This class carries neither DataContract nor DataMember, so
                // DataContractSerializer treats it as a plain type and includes every public
                // read/write property; adding a property here changes the serialized shape without
                // any attribute.
                get;
                set;
            }
    
            ///<summary>
            ///进货时间
            ///</summary>
            public virtual DateTime? PurchaseDate
            {
                // PurchaseDate and CreatedDate are separate nullable values; nothing here orders
                // them or requires one when the other is set.
                get;
                set;
            }
    
            ///<summary>
            ///进货单号
            ///</summary>
            public virtual string DocNO
            {
                // DocNO and DocType are strings with no format rule, so several rows of one
                // document share the same DocNO and are told apart by ItemNO.
                get;
                set;
            }
    
            ///<summary>
            ///进货单类型
            ///</summary>
            public virtual string DocType
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商编号
            ///</summary>
            public virtual string SupplierCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商名称
            ///</summary>
            public virtual string SupplierName
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商联系电话
            ///</summary>
            public virtual string SupplierPhone
            {
                // SupplierPhone and LicenseNO are stored as given, with no format or presence
                // check in this class.
                get;
                set;
            }
    
            ///<summary>
            ///供应商经营许可证号
            ///</summary>
            public virtual string LicenseNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商类型
            ///</summary>
            public virtual string SupplierCategory
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品编码
            ///</summary>
            public virtual string GoodsCode
            {
                // GoodsCode and GoodsName are copied values on the row; the class does not look
                // the name up from the code, so they can disagree if the source data does.
                get;
                set;
            }
    
            ///<summary>
            ///商品名称
            ///</summary>
            public virtual string GoodsName
            {
                get;
                set;
            }
    
            ///<summary>
            ///规格
            ///</summary>
            public virtual string Spec
            {
                get;
                set;
            }
    
            ///<summary>
            ///单位
            ///</summary>
            public virtual string Unit
            {
                get;
                set;
            }
    
            ///<summary>
            ///仓库编号
            ///</summary>
            public virtual string WarehouseCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///仓库名称
            ///</summary>
            public virtual string WarehouseName
            {
                get;
                set;
            }
    
            ///<summary>
            ///数量
            ///</summary>
            public virtual decimal Qty
            {
                // Qty is counted in the unit named by Unit and BaseUnitQty in the unit named by
                // BaseUnit; the class holds no conversion factor, so the two quantities are only
                // as consistent as the source that filled them.
                get;
                set;
            }
    
            ///<summary>
            ///多单位数量
            ///</summary>
            public virtual string MoreUnitQty
            {
                get;
                set;
            }
    
            ///<summary>
            ///进货价
            ///</summary>
            public virtual decimal PurchasePrice
            {
                // PurchasePrice and Amount default to 0 and are set separately; Amount is not
                // recomputed from PurchasePrice and Qty when either changes.
                get;
                set;
            }
    
            ///<summary>
            ///金额
            ///</summary>
            public virtual decimal Amount
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产厂家
            ///</summary>
            public virtual string Manufacturer
            {
                get;
                set;
            }
    
            ///<summary>
            ///批准文号
            ///</summary>
            public virtual string RegNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产批号
            ///</summary>
            public virtual string MakeNO
            {
                // MakeNO and BN are two separate lot strings; the class neither compares them nor
                // requires either one to be set.
                get;
                set;
            }
    
            ///<summary>
            ///批号
            ///</summary>
            public virtual string BN
            {
                get;
                set;
            }
    
            ///<summary>
            ///效期
            ///</summary>
            public virtual int EXP
            {
                // EXP is an int that defaults to 0, so a row without an expiry value still
                // serializes a number rather than an empty field.
                get;
                set;
            }
    
            ///<summary>
            ///库存单位数量
            ///</summary>
            public virtual decimal BaseUnitQty
            {
                get;
                set;
            }
    
            ///<summary>
            ///库存单位
            ///</summary>
            public virtual string BaseUnit
            {
                get;
                set;
            }
    
            ///<summary>
            ///行号
            ///</summary>
            public virtual string ItemNO
            {
                // ItemNO is a string, so ordering rows by it sorts text rather than numbers; for
                // example "10" sorts before "9" unless the caller converts or pads it.
                get;
                set;
            }
    
            ///<summary>
            ///创建时间
            ///</summary>
            public virtual DateTime? CreatedDate
            {
                get;
                set;
            }
    
            ///<summary>
            ///创建人姓名
            ///</summary>
            public virtual string CName
            {
                // CName holds a name as text only; there is no creator id beside it in this class,
                // so two creators with the same name cannot be told apart here.
                get;
                set;
            }
    
            ///<summary>
            ///省份
            ///</summary>
            public virtual string Sheng
            {
                // Sheng, Shi, XianQv and XiangZhen form a four-level location held as independent
                // strings; no check keeps a lower level consistent with the level above it, and
                // any level may be null.
                get;
                set;
            }
    
            ///<summary>
            ///城市
            ///</summary>
            public virtual string Shi
            {
                get;
                set;
            }
    
            ///<summary>
            ///县区
            ///</summary>
            public virtual string XianQv
            {
                get;
                set;
            }
    
            ///<summary>
            ///乡镇
            ///</summary>
            public virtual string XiangZhen
            {
                get;
                set;
            }
    
            ///<summary>
            ///地区
            ///</summary>
            public virtual string ABC
            {
                // ABC is unconstrained text here, as on the other classes in this file.
                get;
                set;
            }
        }
#endregion
#region ViewLCJPMPOReturnItem
        ///<summary>
        ///视图:采购退货明细
        ///</summary>
        public class ViewLCJPMPOReturnItem
        {
            ///<summary>
            ///Id
            ///</summary>
            public virtual string Id
            {
                // This return-line class repeats the purchase-in line member for member and type
                // for type, and likewise has no serialization attributes, so a change to one of
                // the two shapes is not carried into the other automatically.
                get;
                set;
            }
    
            ///<summary>
            ///进货时间
            ///</summary>
            public virtual DateTime? PurchaseDate
            {
                // PurchaseDate is nullable, so a return row may reach consumers with no date, and
                // date-range filters must decide whether null rows are kept or dropped.
                get;
                set;
            }
    
            ///<summary>
            ///进货单号
            ///</summary>
            public virtual string DocNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///进货单类型
            ///</summary>
            public virtual string DocType
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商编号
            ///</summary>
            public virtual string SupplierCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商名称
            ///</summary>
            public virtual string SupplierName
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商联系电话
            ///</summary>
            public virtual string SupplierPhone
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商经营许可证号
            ///</summary>
            public virtual string LicenseNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商类型
            ///</summary>
            public virtual string SupplierCategory
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品编码
            ///</summary>
            public virtual string GoodsCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品名称
            ///</summary>
            public virtual string GoodsName
            {
                get;
                set;
            }
    
            ///<summary>
            ///规格
            ///</summary>
            public virtual string Spec
            {
                get;
                set;
            }
    
            ///<summary>
            ///单位
            ///</summary>
            public virtual string Unit
            {
                get;
                set;
            }
    
            ///<summary>
            ///仓库编号
            ///</summary>
            public virtual string WarehouseCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///仓库名称
            ///</summary>
            public virtual string WarehouseName
            {
                get;
                set;
            }
    
            ///<summary>
            ///数量
            ///</summary>
            public virtual decimal Qty
            {
                // Qty has the same decimal type as on the purchase-in line; nothing in the class
                // marks a return by sign, so whether returned quantities arrive positive or
                // negative depends entirely on the source.
                get;
                set;
            }
    
            ///<summary>
            ///多单位数量
            ///</summary>
            public virtual string MoreUnitQty
            {
                get;
                set;
            }
    
            ///<summary>
            ///进货价
            ///</summary>
            public virtual decimal PurchasePrice
            {
                // PurchasePrice and Amount are independent decimals here too; Amount is not
                // derived from PurchasePrice and Qty.
                get;
                set;
            }
    
            ///<summary>
            ///金额
            ///</summary>
            public virtual decimal Amount
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产厂家
            ///</summary>
            public virtual string Manufacturer
            {
                get;
                set;
            }
    
            ///<summary>
            ///批准文号
            ///</summary>
            public virtual string RegNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产批号
            ///</summary>
            public virtual string MakeNO
            {
                // MakeNO and BN are kept apart as on the purchase-in line, with no rule linking
                // them.
                get;
                set;
            }
    
            ///<summary>
            ///批号
            ///</summary>
            public virtual string BN
            {
                get;
                set;
            }
    
            ///<summary>
            ///效期
            ///</summary>
            public virtual int EXP
            {
                get;
                set;
            }
    
            ///<summary>
            ///库存单位数量
            ///</summary>
            public virtual decimal BaseUnitQty
            {
                get;
                set;
            }
    
            ///<summary>
            ///库存单位
            ///</summary>
            public virtual string BaseUnit
            {
                get;
                set;
            }
    
            ///<summary>
            ///行号
            ///</summary>
            public virtual string ItemNO
            {
                // ItemNO is text, so numeric ordering needs conversion, the same as on the
                // purchase-in line.
                get;
                set;
            }
    
            ///<summary>
            ///创建时间
            ///</summary>
            public virtual DateTime? CreatedDate
            {
                get;
                set;
            }
    
            ///<summary>
            ///创建人姓名
            ///</summary>
            public virtual string CName
            {
                get;
                set;
            }
    
            ///<summary>
            ///省份
            ///</summary>
            public virtual string Sheng
            {
                get;
                set;
            }
    
            ///<summary>
            ///城市
            ///</summary>
            public virtual string Shi
            {
                get;
                set;
            }
    
            ///<summary>
            ///县区
            ///</summary>
            public virtual string XianQv
            {
                get;
                set;
            }
    
            ///<summary>
            ///乡镇
            ///</summary>
            public virtual string XiangZhen
            {
                get;
                set;
            }
    
            ///<summary>
            ///地区
            ///</summary>
            public virtual string ABC
            {
                // ABC closes the member list; with no attributes on this class its position does
                // not affect serialization, since DataContractSerializer orders implicit members
                // alphabetically.
                get;
                set;
            }
        }
#endregion
#region ViewLCJSMSOOutItem
        ///<summary>
        ///视图:销售出库明细
        ///</summary>
        [DataContract]
        public class ViewLCJSMSOOutItem
        {
            ///<summary>
            ///ID
            ///</summary>
            [DataMember]
            public virtual string Id
            {
                // Unlike the two purchase views, this class is a DataContract, so every property
                // needs its DataMember attribute to be serialized; a new property added without
                // the attribute is silently skipped by DataContractSerializer.
                get;
                set;
            }
    
            ///<summary>
            ///销售时间
            ///</summary>
            [DataMember]
            public virtual DateTime? SalesDate
            {
                // SalesDate and CreatedDate are separate nullable values with no rule that one
                // equals or precedes the other.
                get;
                set;
            }
    
            ///<summary>
            ///销售单号
            ///</summary>
            [DataMember]
            public virtual string DocNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///操作员
            ///</summary>
            [DataMember]
            public virtual string CreatedByName
            {
                // CreatedByName is a display name only; no user id travels with it on this row.
                get;
                set;
            }
    
            ///<summary>
            ///商品编号
            ///</summary>
            [DataMember]
            public virtual string GoodsCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品名称
            ///</summary>
            [DataMember]
            public virtual string GoodsName
            {
                get;
                set;
            }
    
            ///<summary>
            ///出库来源
            ///</summary>
            [DataMember]
            public virtual string DocSource
            {
                // DocSource is free text; the class defines no allowed values, so consumers
                // comparing it must match the exact strings the source writes.
                get;
                set;
            }
    
            ///<summary>
            ///通用名称
            ///</summary>
            [DataMember]
            public virtual string CommonName
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品类别
            ///</summary>
            [DataMember]
            public virtual string GoodsCategory
            {
                get;
                set;
            }
    
            ///<summary>
            ///规格
            ///</summary>
            [DataMember]
            public virtual string Spec
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品属性
            ///</summary>
            [DataMember]
            public virtual string GoodsType
            {
                get;
                set;
            }
    
            ///<summary>
            ///剂型
            ///</summary>
            [DataMember]
            public virtual string Category
            {
                // Category holds the dosage form according to its summary, while GoodsCategory and
                // GoodsType hold other classifications; the similar names are easy to swap when
                // mapping fields.
                get;
                set;
            }
    
            ///<summary>
            ///管制类别
            ///</summary>
            [DataMember]
            public virtual string ControlType
            {
                get;
                set;
            }
    
            ///<summary>
            ///单位
            ///</summary>
            [DataMember]
            public virtual string Unit
            {
                get;
                set;
            }
    
            ///<summary>
            ///进价
            ///</summary>
            [DataMember]
            public virtual decimal PurchasePrice
            {
                // PurchasePrice and SalesPrice sit side by side with no margin computed; for
                // example 8 and 10 leave the per-unit difference of 2 for the consumer to work
                // out.
                get;
                set;
            }
    
            ///<summary>
            ///销价
            ///</summary>
            [DataMember]
            public virtual decimal SalesPrice
            {
                get;
                set;
            }
    
            ///<summary>
            ///数量
            ///</summary>
            [DataMember]
            public virtual decimal Qty
            {
                // Qty is a decimal defaulting to 0, so an unset quantity and a zero quantity look
                // the same.
                get;
                set;
            }
    
            ///<summary>
            ///多单位数量
            ///</summary>
            [DataMember]
            public virtual string MoreUnitQty
            {
                get;
                set;
            }
    
            ///<summary>
            ///基本单位数量
            ///</summary>
            [DataMember]
            public virtual decimal BaseUnitQty
            {
                // BaseUnitQty is expressed in BaseUnit while Qty uses Unit; no conversion factor
                // is held here to check one against the other.
                get;
                set;
            }
    
            ///<summary>
            ///基本单位
            ///</summary>
            [DataMember]
            public virtual string BaseUnit
            {
                get;
                set;
            }
    
            ///<summary>
            ///销售金额
            ///</summary>
            [DataMember]
            public virtual decimal Amount
            {
                // Amount is the sales total as supplied by the source and is not recalculated from
                // SalesPrice and Qty.
                get;
                set;
            }
    
            ///<summary>
            ///仓库编号
            ///</summary>
            [DataMember]
            public virtual string WarehouseCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///仓库名称
            ///</summary>
            [DataMember]
            public virtual string WarehouseName
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产厂家
            ///</summary>
            [DataMember]
            public virtual string Manufacturer
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商编号
            ///</summary>
            [DataMember]
            public virtual string SupplierCode
            {
                // SupplierCode and SupplierName on a sales row are plain copies with no link to a
                // supplier record in this class.
                get;
                set;
            }
    
            ///<summary>
            ///供应商名称
            ///</summary>
            [DataMember]
            public virtual string SupplierName
            {
                get;
                set;
            }
    
            ///<summary>
            ///创建时间
            ///</summary>
            [DataMember]
            public virtual DateTime? CreatedDate
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产日期
            ///</summary>
            [DataMember]
            public virtual DateTime? MFD
            {
                // MFD is nullable, so production date may be absent, while EXP below is a
                // non-nullable int that reads 0 when unset.
                get;
                set;
            }
    
            ///<summary>
            ///效期
            ///</summary>
            [DataMember]
            public virtual int EXP
            {
                // EXP defaults to 0 and is always serialized, even when the source had no value.
                get;
                set;
            }
    
            ///<summary>
            ///批号
            ///</summary>
            [DataMember]
            public virtual string BN
            {
                get;
                set;
            }
    
            ///<summary>
            ///批准文号
            ///</summary>
            [DataMember]
            public virtual string RegNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///序列号
            ///</summary>
            [DataMember]
            public virtual string SN
            {
                // SN is a single string per row, so a line covering several serialized items can
                // hold at most one serial number in this property.
                get;
                set;
            }
    
            ///<summary>
            ///顾客编码
            ///</summary>
            [DataMember]
            public virtual string CustomerCode
            {
                // CustomerCode and CustomerName are independent strings; either may be null, for
                // example on a sale without a recorded customer.
                get;
                set;
            }
    
            ///<summary>
            ///顾客名称
            ///</summary>
            [DataMember]
            public virtual string CustomerName
            {
                get;
                set;
            }
    
            ///<summary>
            ///省份
            ///</summary>
            [DataMember]
            public virtual string Sheng
            {
                // Sheng, Shi, XianQv and XiangZhen are separate strings with no consistency check
                // between levels.
                get;
                set;
            }
    
            ///<summary>
            ///城市
            ///</summary>
            [DataMember]
            public virtual string Shi
            {
                get;
                set;
            }
    
            ///<summary>
            ///县区
            ///</summary>
            [DataMember]
            public virtual string XianQv
            {
                get;
                set;
            }
    
            ///<summary>
            ///乡镇
            ///</summary>
            [DataMember]
            public virtual string XiangZhen
            {
                get;
                set;
            }

            ///<summary>
            ///ABC
            ///</summary>
            [DataMember]
            public virtual string ABC
            {
                // ABC is serialized like the other members because it carries DataMember; removing
                // the attribute would drop it from the contract.
                get;
                set;
            }


        }
#endregion
#region ViewLCJSMSOReturnItem
        ///<summary>
        ///视图:销售退货明细
        ///</summary>
        [DataContract]
        public class ViewLCJSMSOReturnItem
        {
            ///<summary>
            ///ID
            ///</summary>
            [DataMember]
            public virtual string Id
            {
                // The sales-return line repeats the sales-out line member for member, including
                // DocSource and every DataMember attribute, so both classes must be edited
                // together to keep the same serialized shape.
                get;
                set;
            }
    
            ///<summary>
            ///销售时间
            ///</summary>
            [DataMember]
            public virtual DateTime? SalesDate
            {
                // SalesDate is nullable, so a return row can arrive without a date, and filters by
                // date must decide how to treat null.
                get;
                set;
            }
    
            ///<summary>
            ///销售单号
            ///</summary>
            [DataMember]
            public virtual string DocNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///操作员
            ///</summary>
            [DataMember]
            public virtual string CreatedByName
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品编号
            ///</summary>
            [DataMember]
            public virtual string GoodsCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品名称
            ///</summary>
            [DataMember]
            public virtual string GoodsName
            {
                get;
                set;
            }
    
            ///<summary>
            ///出库来源
            ///</summary>
            [DataMember]
            public virtual string DocSource
            {
                // DocSource is free text on the return line as well; no list of values is defined
                // here.
                get;
                set;
            }
    
            ///<summary>
            ///通用名称
            ///</summary>
            [DataMember]
            public virtual string CommonName
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品类别
            ///</summary>
            [DataMember]
            public virtual string GoodsCategory
            {
                get;
                set;
            }
    
            ///<summary>
            ///规格
            ///</summary>
            [DataMember]
            public virtual string Spec
            {
                get;
                set;
            }
    
            ///<summary>
            ///商品属性
            ///</summary>
            [DataMember]
            public virtual string GoodsType
            {
                get;
                set;
            }
    
            ///<summary>
            ///剂型
            ///</summary>
            [DataMember]
            public virtual string Category
            {
                // Category is the dosage-form text, distinct from GoodsCategory and GoodsType, as
                // on the sales-out line.
                get;
                set;
            }
    
            ///<summary>
            ///管制类别
            ///</summary>
            [DataMember]
            public virtual string ControlType
            {
                get;
                set;
            }
    
            ///<summary>
            ///单位
            ///</summary>
            [DataMember]
            public virtual string Unit
            {
                get;
                set;
            }
    
            ///<summary>
            ///进价
            ///</summary>
            [DataMember]
            public virtual decimal PurchasePrice
            {
                get;
                set;
            }
    
            ///<summary>
            ///销价
            ///</summary>
            [DataMember]
            public virtual decimal SalesPrice
            {
                get;
                set;
            }
    
            ///<summary>
            ///数量
            ///</summary>
            [DataMember]
            public virtual decimal Qty
            {
                // Qty carries no sign rule; whether a returned quantity is stored as positive or
                // negative is up to the code that fills the row.
                get;
                set;
            }
    
            ///<summary>
            ///多单位数量
            ///</summary>
            [DataMember]
            public virtual string MoreUnitQty
            {
                get;
                set;
            }
    
            ///<summary>
            ///基本单位数量
            ///</summary>
            [DataMember]
            public virtual decimal BaseUnitQty
            {
                get;
                set;
            }
    
            ///<summary>
            ///基本单位
            ///</summary>
            [DataMember]
            public virtual string BaseUnit
            {
                get;
                set;
            }
    
            ///<summary>
            ///销售金额
            ///</summary>
            [DataMember]
            public virtual decimal Amount
            {
                // Amount is taken as supplied and is not recomputed from SalesPrice and Qty.
                get;
                set;
            }
    
            ///<summary>
            ///仓库编号
            ///</summary>
            [DataMember]
            public virtual string WarehouseCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///仓库名称
            ///</summary>
            [DataMember]
            public virtual string WarehouseName
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产厂家
            ///</summary>
            [DataMember]
            public virtual string Manufacturer
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商编号
            ///</summary>
            [DataMember]
            public virtual string SupplierCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///供应商名称
            ///</summary>
            [DataMember]
            public virtual string SupplierName
            {
                get;
                set;
            }
    
            ///<summary>
            ///创建时间
            ///</summary>
            [DataMember]
            public virtual DateTime? CreatedDate
            {
                get;
                set;
            }
    
            ///<summary>
            ///生产日期
            ///</summary>
            [DataMember]
            public virtual DateTime? MFD
            {
                get;
                set;
            }
    
            ///<summary>
            ///效期
            ///</summary>
            [DataMember]
            public virtual int EXP
            {
                // EXP is a non-nullable int, so a missing expiry serializes as 0.
                get;
                set;
            }
    
            ///<summary>
            ///批号
            ///</summary>
            [DataMember]
            public virtual string BN
            {
                get;
                set;
            }
    
            ///<summary>
            ///批准文号
            ///</summary>
            [DataMember]
            public virtual string RegNO
            {
                get;
                set;
            }
    
            ///<summary>
            ///序列号
            ///</summary>
            [DataMember]
            public virtual string SN
            {
                // SN holds at most one serial number per return row.
                get;
                set;
            }
    
            ///<summary>
            ///顾客编码
            ///</summary>
            [DataMember]
            public virtual string CustomerCode
            {
                get;
                set;
            }
    
            ///<summary>
            ///顾客名称
            ///</summary>
            [DataMember]
            public virtual string CustomerName
            {
                get;
                set;
            }
    
            ///<summary>
            ///省份
            ///</summary>
            [DataMember]
            public virtual string Sheng
            {
                get;
                set;
            }
    
            ///<summary>
            ///城市
            ///</summary>
            [DataMember]
            public virtual string Shi
            {
                get;
                set;
            }
    
            ///<summary>
            ///县区
            ///</summary>
            [DataMember]
            public virtual string XianQv
            {
                get;
                set;
            }
    
            ///<summary>
            ///乡镇
            ///</summary>
            [DataMember]
            public virtual string XiangZhen
            {
                get;
                set;
            }
    
            ///<summary>
            ///ABC
            ///</summary>
            [DataMember]
            public virtual string ABC
            {
                // ABC carries DataMember and is part of the serialized contract, as on the
                // sales-out line.
                get;
                set;
            }


        }
#endregion
#region StoreABC
    /// <summary>
    /// Model:门店信息
    /// </summary>
    [DataContract]
    public class StoreABC
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            // Id is a string key with no format rule; StoreABCValidator does not check it, so a
            // store with a null Id still passes validation.
            get;
            set;
        }
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get;
            set;
        }
        /// <summary>
        /// 简称
        /// </summary>
        [DataMember]
        public virtual string ShortName
        {
            // ShortName has no validation rule; only Name, Phone1, LinkMan and Address are
            // required by the validator.
            get;
            set;
        }
        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public virtual string Address
        {
            get;
            set;
        }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public virtual string LinkMan
        {
            get;
            set;
        }
        /// <summary>
        /// 联系电话1
        /// </summary>
        [DataMember]
        public virtual string Phone1
        {
            get;
            set;
        }
        /// <summary>
        /// 联系电话2
        /// </summary>
        [DataMember]
        public virtual string Phone2
        {
            // Phone2 has no rule, so it may be null or empty while Phone1 must be non-empty;
            // neither phone is checked for format.
            get;
            set;
        }
        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public virtual string Sheng
        {
            get;
            set;
        }
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public virtual string Shi
        {
            get;
            set;
        }
        /// <summary>
        /// 县区
        /// </summary>
        [DataMember]
        public virtual string Xian
        {
            // The county-level property is named Xian here, while the view classes in this file
            // use XianQv, so copying values between them by property name will not pair these two.
            get;
            set;
        }
        /// <summary>
        /// 乡镇
        /// </summary>
        [DataMember]
        public virtual string XiangZhen
        {
            get;
            set;
        }
        /// <summary>
        /// 店铺介绍
        /// </summary>
        [DataMember]
        public virtual string Introduction
        {
            get;
            set;
        }
        /// <summary>
        /// Logo地址
        /// </summary>
        [DataMember]
        public virtual string LogoUrl
        {
            // LogoUrl is an unchecked string; no rule requires it to be non-empty or a well-formed
            // URL.
            get;
            set;
        }
        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public virtual string ABC
        {
            get;
            set;
        }
        /// <summary>
        /// 缴费 续费日期
        /// </summary>
        [DataMember]
        public virtual DateTime? PayEnd
        {
            // PayEnd is nullable, so a store with no payment end date holds null, and any
            // comparison with the current date must choose how null is treated.
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy
        {
            // CreatedBy, CreatedByName and CreatedDate are plain settable values; nothing here
            // fills them automatically on construction or save.
            get;
            set;
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version
        {
            // Version defaults to 0 and nothing in this class increments it; any concurrency use
            // depends on the code that saves the record.
            get;
            set;
        }
    }
    /// <summary>
    /// Validating a StoreABC runs each rule below independently, so a store missing all four
    /// required fields produces four errors rather than stopping at the first.
    /// </summary>
    public class StoreABCValidator : AbstractValidator<StoreABC>
    {
        /// <summary>
        /// The four rules are registered in the constructor, which is where AbstractValidator
        /// collects RuleFor calls, so each new validator instance rebuilds them; reusing one
        /// instance avoids repeating that work.
        /// </summary>
        public StoreABCValidator()
        {
            // NotEmpty fails for null, an empty string or a string made only of whitespace, so a
            // Name of "   " is rejected with this message; WithMessage replaces the library's
            // default error text.
            RuleFor(model => model.Name).NotEmpty().WithMessage("店铺名称是必填项");
            // Only Phone1 is required; the rule checks presence, not shape, so a value such as
            // "abc" passes.
            RuleFor(model => model.Phone1).NotEmpty().WithMessage("联系电话是必填项");
            // LinkMan must be non-empty under the same NotEmpty rule, with whitespace-only text
            // rejected.
            RuleFor(model => model.LinkMan).NotEmpty().WithMessage("联系人是必填项");
            // Address is the last required field; the location parts Sheng, Shi, Xian and
            // XiangZhen have no rules and may all be null.
            RuleFor(model => model.Address).NotEmpty().WithMessage("联系地址是必填项");
        }
    }
    /// <summary>
    /// Holds the same four messages as public fields named after the validated properties; the
    /// strings are written out again rather than shared with StoreABCValidator, so editing a
    /// message in one place leaves the other unchanged.
    /// </summary>
    public class StoreABCCheck
    {
        /// <summary>
        /// Each field is a mutable instance field initialized per instance, so overwriting one
        /// instance's text does not affect other instances or the validator's messages.
        /// </summary>
        public string Name = "店铺名称是必填项";
        public string Phone1 = "联系电话是必填项";
        public string LinkMan = "联系人是必填项";
        public string Address = "联系地址是必填项";
    }
#endregion
#region StoreABCImages
    /// <summary>
    /// Model:门店轮播图
    /// </summary>
    [DataContract]
    public class StoreABCImages
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            get;
            set;
        }
        /// <summary>
        /// URl
        /// </summary>
        [DataMember]
        public virtual string Url
        {
            get;
            set;
        }
        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        public virtual int IndexNo
        {
            // IndexNo is an int defaulting to 0 with no uniqueness rule, so two images left at 0
            // tie and their order depends on how the query sorts them.
            get;
            set;
        }
        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public virtual string ABC
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version
        {
            get;
            set;
        }
    }
    /// <summary>
    /// This validator declares no rules, so validating any StoreABCImages, even one with every
    /// property null, returns a valid result.
    /// </summary>
    public class StoreABCImagesValidator : FluentValidation.AbstractValidator<StoreABCImages>
    {
        /// <summary>
        /// The constructor registers nothing; rules for this record would be added here with
        /// RuleFor.
        /// </summary>
        public StoreABCImagesValidator()
        {
        }
    }
    /// <summary>
    /// Empty holder with no message fields, matching the validator above, which has no rules.
    /// </summary>
    public class StoreABCImagesCheck
    {
    }
#endregion
#region StoreCarousel
    /// <summary>
    /// Model:轮播
    /// </summary>
    [DataContract]
    public class StoreCarousel
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            // StoreCarousel carries only creation audit fields, with no modification fields and no
            // Version, unlike the other store records in this file.
            get;
            set;
        }
        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        public virtual int IndexNo
        {
            // IndexNo defaults to 0, so unset carousel entries share the same position and sort
            // ambiguously.
            get;
            set;
        }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public virtual string GoodId
        {
            // GoodName is a separate string, not looked up from GoodId, so the two can disagree if
            // one is changed without the other.
            get;
            set;
        }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public virtual string GoodName
        {
            get;
            set;
        }
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public virtual string ImgUrl
        {
            // The image address here is named ImgUrl, while the image classes use Url or URL, so
            // name-based mapping between them will not match it.
            get;
            set;
        }
        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public virtual string ABC
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }
    }
#endregion
#region StoreCart
    /// <summary>
    /// Model:购物车
    /// </summary>
    [DataContract]
    public class StoreCart
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            // StoreCart has a validator below with no rules, so nothing checks that GoodId, Qty or
            // Price are set before use.
            get;
            set;
        }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public virtual string GoodId
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public virtual string GoodCode
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public virtual string GoodName
        {
            get;
            set;
        }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public virtual string Spec
        {
            get;
            set;
        }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public virtual string Qty
        {
            // Qty is a string although Price is a decimal, so a line total needs parsing first;
            // for example Qty "3" with Price 12.50 gives 37.50 only after converting "3", and text
            // that does not parse must be handled by the caller.
            get;
            set;
        }
        /// <summary>
        /// 销价
        /// </summary>
        [DataMember]
        public virtual decimal Price
        {
            // Price defaults to 0 and is not taken from the goods record here, so a cart line
            // keeps whatever price was stored on it.
            get;
            set;
        }
        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public virtual string ABC
        {
            get;
            set;
        }
        /// <summary>
        /// 门店信息
        /// </summary>
        [DataMember]
        public virtual string StoreABC
        {
            // This string property shares its name with the StoreABC class, so in an expression
            // inside StoreCart the bare name StoreABC binds to this property, and members of the
            // class must be reached through a qualified name.
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version
        {
            // Version defaults to 0 and is never incremented by this class.
            get;
            set;
        }
    }
    /// <summary>
    /// No rules are declared, so every StoreCart instance validates as valid regardless of its
    /// contents.
    /// </summary>
    public class StoreCartValidator : FluentValidation.AbstractValidator<StoreCart>
    {
        /// <summary>
        /// The constructor registers nothing; any cart rule such as a required GoodId would go
        /// here.
        /// </summary>
        public StoreCartValidator()
        {
        }
    }
    /// <summary>
    /// Empty holder with no message fields, since StoreCartValidator defines no rules.
    /// </summary>
    public class StoreCartCheck
    {
    }
#endregion
#region StoreGoodImages
    /// <summary>
    /// Model:门店商品图片信息
    /// </summary>
    [DataContract]
    public class StoreGoodImages
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            get;
            set;
        }
        /// <summary>
        /// 商品信息
        /// </summary>
        [DataMember]
        public virtual string GoodId
        {
            // GoodId is a plain string reference with no check that it names an existing goods
            // record.
            get;
            set;
        }
        /// <summary>
        /// URL
        /// </summary>
        [DataMember]
        public virtual string Url
        {
            get;
            set;
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public virtual int IndexNo
        {
            // IndexNo is an int defaulting to 0 with no uniqueness rule, so images for the same
            // GoodId can share a position.
            get;
            set;
        }
        /// <summary>
        /// 类型（包装 环境 ）
        /// </summary>
        [DataMember]
        public virtual int Category
        {
            // Category is an int with no enum or constant list in this class, so the meaning of
            // each number is defined elsewhere, and 0 is also the value of an unset category.
            get;
            set;
        }
        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public virtual string ABC
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version
        {
            get;
            set;
        }
    }
    /// <summary>
    /// No rules are declared, so any StoreGoodImages instance validates as valid.
    /// </summary>
    public class StoreGoodImagesValidator : FluentValidation.AbstractValidator<StoreGoodImages>
    {
        /// <summary>
        /// The constructor registers nothing.
        /// </summary>
        public StoreGoodImagesValidator()
        {
        }
    }
    /// <summary>
    /// Empty holder matching the rule-less validator above.
    /// </summary>
    public class StoreGoodImagesCheck
    {
    }
#endregion
#region StoreGoodImg
    /// <summary>
    /// Model:商品图片实体信息
    /// </summary>
    [DataContract]
    public class StoreGoodImg
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            // StoreGoodImg has the same members as StoreGoodImages except the address property is
            // spelled URL instead of Url, so a case-sensitive name match between the two classes
            // will not carry the address across.
            get;
            set;
        }
        /// <summary>
        /// 商品信息
        /// </summary>
        [DataMember]
        public virtual string GoodId
        {
            get;
            set;
        }
        /// <summary>
        /// URL
        /// </summary>
        [DataMember]
        public virtual string URL
        {
            // URL is an unchecked string; no rule requires it to be present or well formed.
            get;
            set;
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public virtual int IndexNo
        {
            get;
            set;
        }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public virtual int Category
        {
            // Category is an int whose numbers are not defined in this class, and 0 doubles as the
            // unset value.
            get;
            set;
        }
        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public virtual string ABC
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get;
            set;
        }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version
        {
            // Version defaults to 0 and nothing here increments it.
            get;
            set;
        }
    }
#endregion

}
