using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 其他入库单类
    /// </summary>
    [DataContract]
	public class INVOtherIn
	{
		/// <summary>
		/// 获取或设置 Id
		/// </summary>
		[DataMember]
		public virtual string Id { get; set; }

		/// <summary>
		/// 获取或设置 单据号
		/// </summary>
		[DataMember]
		public virtual string DocNO { get; set; }

		/// <summary>
		/// 获取或设置 供应商编号
		/// </summary>
		[DataMember]
		public virtual string SupplierCode { get; set; }

		/// <summary>
		/// 获取或设置 供应商名称
		/// </summary>
		[DataMember]
		public virtual string SupplierName { get; set; }

		/// <summary>
		/// 获取或设置 合计
		/// </summary>
		[DataMember]
		public virtual decimal Total { get; set; }

		/// <summary>
		/// 获取或设置 单据状态
		/// </summary>
		[DataMember]
		public virtual string DocState { get; set; }

		/// <summary>
		/// 获取或设置 备注
		/// </summary>
		[DataMember]
		public virtual string Remark { get; set; }

		/// <summary>
		/// 获取或设置 单据类型
		/// </summary>
		[DataMember]
		public virtual string DocType { get; set; }

		/// <summary>
		/// 获取或设置 付款状态
		/// </summary>
		[DataMember]
		public virtual string PayState { get; set; }

		/// <summary>
		/// 获取或设置 ABC分类
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }

		/// <summary>
		/// 获取或设置 创建人主键
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }

		/// <summary>
		/// 获取或设置 创建人姓名
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set; }

		/// <summary>
		/// 获取或设置 创建日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 获取或设置 最后修改人主键
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set; }

		/// <summary>
		/// 获取或设置 最后修改人姓名
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set; }

		/// <summary>
		/// 获取或设置 最后修改日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? ModifiedDate { get; set; }

		/// <summary>
		/// 获取或设置 审核人主键
		/// </summary>
		[DataMember]
		public virtual string ApprovedBy { get; set; }

		/// <summary>
		/// 获取或设置 审核人姓名
		/// </summary>
		[DataMember]
		public virtual string ApprovedByName { get; set; }

		/// <summary>
		/// 获取或设置 审核日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? ApprovedDate { get; set; }

		/// <summary>
		/// 获取或设置 取消审核人主键
		/// </summary>
		[DataMember]
		public virtual string CancelApprovedBy { get; set; }

		/// <summary>
		/// 获取或设置 取消审核人姓名
		/// </summary>
		[DataMember]
		public virtual string CancelApprovedByName { get; set; }

		/// <summary>
		/// 获取或设置 取消审核日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? CancelApprovedDate { get; set; }

		/// <summary>
		/// 获取或设置 版本号
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
	}

    /// <summary>
    /// 其他入库单类 
    /// </summary>
    public class INVOtherInValidator : AbstractValidator<INVOtherIn>
    {
        /// <summary>
        /// Without account book settings, only the document number is required. The supplier may
        /// stay empty.
        /// </summary>
        public INVOtherInValidator()
        {
            // NotEmpty rejects null, empty or whitespace-only document numbers.
            RuleFor(model => model.DocNO)
					.NotEmpty().WithMessage(@"单据号是必填项");
        }
        /// <summary>
        /// Use this overload when account book settings are known. It keeps every rule of the
        /// default constructor and adds the rules that depend on the settings. accountBook must not
        /// be null, because its flag is read at once.
        /// </summary>
        public INVOtherInValidator(SysAccountBook accountBook)
        {
            // This must stay the same as the rule in the default constructor, so both paths reject
            // a missing document number with the same text.
            RuleFor(model => model.DocNO)
                    .NotEmpty().WithMessage(@"单据号是必填项");

            // The flag is read once, when the validator is built. If the setting changes later, a
            // validator built earlier still applies the old rule, so build a new one per account
            // book.
            if (accountBook.INVBySupplier)
            {
                // The message holds an HTML line break. It only shows as two lines where
                // validation messages are rendered as HTML; elsewhere the tag shows as text.
                RuleFor(model => model.SupplierCode)
                    .NotEmpty().WithMessage(@"库存及成本按供应商管理<br/>供应商必填");
            }
        }
    }

    /// <summary>
    /// This holds the same message text as the validator. If the validator's wording changes,
    /// change it here too, or the two will disagree.
    /// </summary>
    public class INVOtherInCheck
    {
        /// <summary>
        /// This is a public field, not a property, so it is not bound or serialized the way the
        /// DataMember properties are.
        /// </summary>
        public string DocNO = "单据号是必填项";
    }

    /// <summary>
    /// This is the line model of an other stock-in slip. Validation lives in
    /// INVOtherInItemValidator. Qty and EXP are value types, so a missing value arrives as 0.
    /// </summary>
    [DataContract]
	public class INVOtherInItem
	{
		/// <summary>
		/// 获取或设置 Id
		/// </summary>
		[DataMember]
		public virtual string Id { get; set; }

		/// <summary>
		/// 获取或设置 商品编号
		/// </summary>
		[DataMember]
		public virtual string GoodsCode { get; set; }

		/// <summary>
		/// 获取或设置 商品名称
		/// </summary>
		[DataMember]
		public virtual string GoodsName { get; set; }

		/// <summary>
		/// 获取或设置 单位
		/// </summary>
		[DataMember]
		public virtual string Unit { get; set; }

		/// <summary>
		/// 获取或设置 型号
		/// </summary>
		[DataMember]
		public virtual string Model { get; set; }

		/// <summary>
		/// 获取或设置 数量
		/// </summary>
		[DataMember]
		public virtual decimal Qty { get; set; }

		/// <summary>
		/// 获取或设置 入库价
		/// </summary>
		[DataMember]
		public virtual decimal Price { get; set; }

		/// <summary>
		/// 获取或设置 金额
		/// </summary>
		[DataMember]
		public virtual decimal Amount { get; set; }

		/// <summary>
		/// 获取或设置 行状态
		/// </summary>
		[DataMember]
		public virtual string DocItemState { get; set; }

		/// <summary>
		/// 获取或设置 仓库编号
		/// </summary>
		[DataMember]
		public virtual string WarehouseCode { get; set; }

		/// <summary>
		/// 获取或设置 仓库名称
		/// </summary>
		[DataMember]
		public virtual string WarehouseName { get; set; }

		/// <summary>
		/// 获取或设置 备注
		/// </summary>
		[DataMember]
		public virtual string Remark { get; set; }

		/// <summary>
		/// 获取或设置 单据号
		/// </summary>
		[DataMember]
		public virtual string DocNO { get; set; }

		/// <summary>
		/// 获取或设置 批号
		/// </summary>
		[DataMember]
		public virtual string MakeNO { get; set; }

		/// <summary>
		/// 获取或设置 BN
		/// </summary>
		[DataMember]
		public virtual string BN { get; set; }

		/// <summary>
		/// 获取或设置 生产日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? MFD { get; set; }

		/// <summary>
		/// 获取或设置 有效期
		/// </summary>
		[DataMember]
		public virtual int EXP { get; set; }

		/// <summary>
		/// 获取或设置 年
		/// </summary>
		[DataMember]
		public virtual int EXPYear { get; set; }

		/// <summary>
		/// 获取或设置 批准文号
		/// </summary>
		[DataMember]
		public virtual string RegNO { get; set; }

		/// <summary>
		/// 获取或设置 生产厂家
		/// </summary>
		[DataMember]
		public virtual string Manufacturer { get; set; }

		/// <summary>
		/// 获取或设置 药品通用名称
		/// </summary>
		[DataMember]
		public virtual string CommonName { get; set; }

		/// <summary>
		/// 获取或设置 ABC分类
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }

		/// <summary>
		/// 获取或设置 系数单位数量
		/// </summary>
		[DataMember]
		public virtual decimal CR { get; set; }

		/// <summary>
		/// 获取或设置 单位数量
		/// </summary>
		[DataMember]
		public virtual decimal BaseUnitQty { get; set; }

		/// <summary>
		/// 获取或设置 明细流水
		/// </summary>
		[DataMember]
		public virtual int ItemNO { get; set; }

		/// <summary>
		/// 获取或设置 更多单位数量
		/// </summary>
		[DataMember]
		public virtual string MoreUnitQty { get; set; }

		/// <summary>
		/// 获取或设置 创建人主键
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }

		/// <summary>
		/// 获取或设置 创建人姓名
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set; }

		/// <summary>
		/// 获取或设置 创建日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 获取或设置 最后修改人主键
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set; }

		/// <summary>
		/// 获取或设置 最后修改人姓名
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set; }

		/// <summary>
		/// 获取或设置 最后修改日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? ModifiedDate { get; set; }

		/// <summary>
		/// 获取或设置 版本号
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
	}
}
