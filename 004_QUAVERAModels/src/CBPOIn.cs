using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 医院采购入库
    /// </summary>
    [DataContract]
    public class CBPOIn
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public virtual string SupplierName { get; set; }

        /// <summary>
        /// 订单定金百分比
        /// </summary>
        [DataMember]
        public virtual decimal DepositRate { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public virtual decimal Total { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        public virtual string DocState { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        public virtual string PayState { get; set; }

        /// <summary>
        /// 单据类型（入库-Rkd，退货-THDRK，调配-GoodsDisTake）
        /// </summary>
        [DataMember]
        public virtual string OrderType { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        public virtual decimal Pay { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        [DataMember]
        public virtual decimal Arrear { get; set; }

        /// <summary>
        /// 供应商的账户名称
        /// </summary>
        [DataMember]
        public virtual string FundAccountName { get; set; }

        /// <summary>
        /// 供应商的地址
        /// </summary>
        [DataMember]
        public virtual string Address { get; set; }

        /// <summary>
        /// 供应商联系电话
        /// </summary>
        [DataMember]
        public virtual string Phone { get; set; }

        /// <summary>
        /// 业务员编号
        /// </summary>
        [DataMember]
        public virtual string SalesmanCode { get; set; }

        /// <summary>
        /// 业务员名称
        /// </summary>
        [DataMember]
        public virtual string SalesmanName { get; set; }

        /// <summary>
        /// 医院编号
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        public virtual string WarehouseCode { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public virtual string WarehouseName { get; set; }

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
        /// 审核人
        /// </summary>
        [DataMember]
        public virtual string ApprovedBy { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        [DataMember]
        public virtual string ApprovedByName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }

        /// <summary>
        /// 作废人
        /// </summary>
        [DataMember]
        public virtual string CancelApprovedBy { get; set; }

        /// <summary>
        /// 作废人姓名
        /// </summary>
        [DataMember]
        public virtual string CancelApprovedByName { get; set; }

        /// <summary>
        /// 作废时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CancelApprovedDate { get; set; }

        /// <summary>
        /// 时间戳(乐观锁)
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// 医院采购入库验证器
    /// </summary>
    public class CBPOInValidator : AbstractValidator<CBPOIn>
    {
        /// <summary>
        /// Only DocNO is required. The supplier, customer and warehouse codes may all be empty. The
        /// decimal fields DepositRate, DiscountAmount, Total, Pay and Arrear are not range-checked,
        /// so negative values and values over 100 in DepositRate all pass. Nothing ties Total, Pay
        /// and Arrear to each other either, so their consistency rests on whatever code fills them.
        /// OrderType is a free string and is not limited to the values listed in its summary.
        /// </summary>
        public CBPOInValidator()
        {
            // NotEmpty rejects null, empty and whitespace-only document numbers. Length is not
            // checked, so a very long DocNO still passes validation here.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
        }
    }

    /// <summary>
    /// 医院采购入库验证
    /// </summary>
    public class CBPOInCheck
    {
        /// <summary>
        /// Must match the WithMessage text in the validator above word for word, because both state
        /// the same required-field message.
        /// </summary>
        public string DocNO = "单据号是必填项";
    }
}
