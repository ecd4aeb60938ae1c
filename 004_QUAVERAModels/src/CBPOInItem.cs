using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 医院采购入库--明细
    /// </summary>
    [DataContract]
    public class CBPOInItem
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public virtual string GoodsCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public virtual string GoodsName { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public virtual string Unit { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        public virtual string Model { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public virtual decimal Price { get; set; }

        /// <summary>
        /// 订金百分比
        /// </summary>
        [DataMember]
        public virtual decimal DepositRate { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }

        /// <summary>
        /// 明细金额
        /// </summary>
        [DataMember]
        public virtual decimal Amount { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public virtual decimal TaxRate { get; set; }

        /// <summary>
        /// 税金
        /// </summary>
        [DataMember]
        public virtual decimal Tax { get; set; }

        /// <summary>
        /// 明细总金额（=明细金额+税金）
        /// </summary>
        [DataMember]
        public virtual decimal SumAmount { get; set; }

        /// <summary>
        /// 源单据单号
        /// </summary>
        [DataMember]
        public virtual string SrcDocNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public virtual int ItemNO { get; set; }

        /// <summary>
        /// 源单据明细行号
        /// </summary>
        [DataMember]
        public virtual int SrcItemNO { get; set; }

        /// <summary>
        /// 单据明细状态
        /// </summary>
        [DataMember]
        public virtual string DocItemState { get; set; }

        /// <summary>
        /// 生产厂商
        /// </summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }

        /// <summary>
        /// 注册证号
        /// </summary>
        [DataMember]
        public virtual string RegNO { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public virtual string BN { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public virtual DateTime? MFD { get; set; }

        /// <summary>
        /// 有效期限
        /// </summary>
        [DataMember]
        public virtual int EXP { get; set; }

        /// <summary>
        /// 二维码编号
        /// </summary>
        [DataMember]
        public virtual string MakeNO { get; set; }

        /// <summary>
        /// 仓库标记
        /// </summary>
        [DataMember]
        public virtual string OutWarehouseCode { get; set; }

        /// <summary>
        /// 调出仓库名称
        /// </summary>
        [DataMember]
        public virtual string OutWarehouseName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }

        /// <summary>
        /// 商品通用名
        /// </summary>
        [DataMember]
        public virtual string CommonName { get; set; }

        /// <summary>
        /// 供货商编号
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }

        /// <summary>
        /// 供货商名称
        /// </summary>
        [DataMember]
        public virtual string SupplierName { get; set; }

        /// <summary>
        /// 冗余附加ABC
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 时间戳(乐观锁)
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// 医院采购入库--明细验证器
    /// </summary>
    public class CBPOInItemValidator : AbstractValidator<CBPOInItem>
    {
        /// <summary>
        /// No rules are defined, so any line passes validation. That covers zero or negative Qty
        /// and Price, and an ItemNO of 0, since an int property defaults to 0 when it is not set.
        /// SumAmount is not checked against Amount plus Tax, so with Amount 100 and Tax 13 a stored
        /// SumAmount of 100 is still accepted. A line whose DocNO does not match its header's DocNO
        /// is also accepted. DepositRate, DiscountAmount and TaxRate are not range-checked. EXP is
        /// an int that defaults to 0 when unset, and MFD may be null. Any rule tying a line to its
        /// header, or checking the amount arithmetic, has to be written here as an explicit rule.
        /// </summary>
        public CBPOInItemValidator()
        {
        }
    }

    /// <summary>
    /// 医院采购入库--明细验证
    /// </summary>
    public class CBPOInItemCheck
    {
    }
}
