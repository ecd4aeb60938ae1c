using System;
using System.Runtime.Serialization;
using FluentValidation;
using FluentValidation.Results;

namespace QUAVERA.Models
{
	[DataContract]
    public class SysRole
	{
		/// <summary>
		/// Id
		/// </summary>
        [DataMember]
        public virtual string Id { get; set; }

		/// <summary>
		/// 角色编号
		/// </summary>
        [DataMember]
		public virtual string Code { get; set; }

		/// <summary>
		/// 角色名称
		/// </summary>
        [DataMember]
		public virtual string Name { get; set; }

		/// <summary>
		/// 采购管理
		/// </summary>
        [DataMember]
		public virtual bool IsPM { get; set; }

		/// <summary>
		/// 采购入库
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOIn { get; set; }

		/// <summary>
		/// 采购入库_新增
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOInAdd { get; set; }

		/// <summary>
		/// 采购入库_删除
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOInDelete { get; set; }

		/// <summary>
		/// 采购入库_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOInEdit { get; set; }

		/// <summary>
		/// 采购退货
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOReturn { get; set; }

		/// <summary>
		/// 采购退货_新增
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOReturnAdd { get; set; }

		/// <summary>
		/// 采购退货_删除
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOReturnDelete { get; set; }

		/// <summary>
		/// 采购退货_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsPMPOReturnEdit { get; set; }

		/// <summary>
		/// 销售管理
		/// </summary>
        [DataMember]
		public virtual bool IsSM { get; set; }

		/// <summary>
		/// 销售出库
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOOut { get; set; }

		/// <summary>
		/// 销售出库_新增
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOOutAdd { get; set; }

		/// <summary>
		/// 销售出库_删除
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOOutDelete { get; set; }

		/// <summary>
		/// 销售出库_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOOutEdit { get; set; }

		/// <summary>
		/// 销售退货
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOReturn { get; set; }

		/// <summary>
		/// 销售退货_新增
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOReturnAdd { get; set; }

		/// <summary>
		/// 销售退货_删除
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOReturnDelete { get; set; }

		/// <summary>
		/// 销售退货_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsSMSOReturnEdit { get; set; }

		/// <summary>
		/// 促销管理
		/// </summary>
        [DataMember]
		public virtual bool IsSMPOS { get; set; }

		/// <summary>
		/// 促销管理_新增
		/// </summary>
        [DataMember]
		public virtual bool IsSMPOSAdd { get; set; }

		/// <summary>
		/// 促销管理_删除
		/// </summary>
        [DataMember]
		public virtual bool IsSMPOSDelete { get; set; }

		/// <summary>
		/// 促销管理_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsSMPOSEdit { get; set; }

		/// <summary>
		/// 库存管理
		/// </summary>
        [DataMember]
		public virtual bool IsINV { get; set; }

		/// <summary>
		/// 其他入库
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherIn { get; set; }

		/// <summary>
		/// 其他入库_新增
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherInAdd { get; set; }

		/// <summary>
		/// 其他入库_删除
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherInDelete { get; set; }

		/// <summary>
		/// 其他入库_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherInEdit { get; set; }

		/// <summary>
		/// 其他出库
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherOut { get; set; }

		/// <summary>
		/// 其他出库_新增
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherOutAdd { get; set; }

		/// <summary>
		/// 其他出库_删除
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherOutDelete { get; set; }

		/// <summary>
		/// 其他出库_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsINVOtherOutEdit { get; set; }

		/// <summary>
		/// 库存调拨
		/// </summary>
        [DataMember]
		public virtual bool IsINVTransfer { get; set; }

		/// <summary>
		/// 库存调拨_新增
		/// </summary>
        [DataMember]
		public virtual bool IsINVTransferAdd { get; set; }

		/// <summary>
		/// 库存调拨_删除
		/// </summary>
        [DataMember]
		public virtual bool IsINVTransferDelete { get; set; }

		/// <summary>
		/// 库存调拨_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsINVTransferEdit { get; set; }

		/// <summary>
		/// 商品库存
		/// </summary>
        [DataMember]
		public virtual bool IsINVStock { get; set; }

		/// <summary>
		/// 财务管理
		/// </summary>
        [DataMember]
		public virtual bool IsFM { get; set; }

		/// <summary>
		/// 销售收款
		/// </summary>
        [DataMember]
		public virtual bool IsFMReceipt { get; set; }

		/// <summary>
		/// 销售收款_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMReceiptAdd { get; set; }

		/// <summary>
		/// 销售收款_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMReceiptDelete { get; set; }

		/// <summary>
		/// 销售收款_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMReceiptEdit { get; set; }

		/// <summary>
		/// 采购付款
		/// </summary>
        [DataMember]
		public virtual bool IsFMPay { get; set; }

		/// <summary>
		/// 采购付款_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMPayAdd { get; set; }

		/// <summary>
		/// 采购付款_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMPayDelete { get; set; }

		/// <summary>
		/// 采购付款_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMPayEdit { get; set; }

		/// <summary>
		/// 其他收款
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherReceipt { get; set; }

		/// <summary>
		/// 其他收款_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherReceiptAdd { get; set; }

		/// <summary>
		/// 其他收款_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherReceiptDelete { get; set; }

		/// <summary>
		/// 其他收款_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherReceiptEdit { get; set; }

		/// <summary>
		/// 其他付款
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherPay { get; set; }

		/// <summary>
		/// 其他付款_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherPayAdd { get; set; }

		/// <summary>
		/// 其他付款_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherPayDelete { get; set; }

		/// <summary>
		/// 其他付款_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMOtherPayEdit { get; set; }

		/// <summary>
		/// 预付款
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvancePay { get; set; }

		/// <summary>
		/// 预付款_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvancePayAdd { get; set; }

		/// <summary>
		/// 预付款_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvancePayDelete { get; set; }

		/// <summary>
		/// 预付款_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvancePayEdit { get; set; }

		/// <summary>
		/// 预收款
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvanceReceive { get; set; }

		/// <summary>
		/// 预收款_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvanceReceiveAdd { get; set; }

		/// <summary>
		/// 预收款_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvanceReceiveDelete { get; set; }

		/// <summary>
		/// 预收款_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMAdvanceReceiveEdit { get; set; }

		/// <summary>
		/// 资金调拨
		/// </summary>
        [DataMember]
		public virtual bool IsFMFundTransfer { get; set; }

		/// <summary>
		/// 资金调拨_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMFundTransferAdd { get; set; }

		/// <summary>
		/// 资金调拨_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMFundTransferDelete { get; set; }

		/// <summary>
		/// 资金调拨_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMFundTransferEdit { get; set; }

		/// <summary>
		/// 报表中心
		/// </summary>
        [DataMember]
		public virtual bool IsReport { get; set; }

		/// <summary>
		/// 农药残留检测
		/// </summary>
        [DataMember]
		public virtual bool IsNYCF { get; set; }

		/// <summary>
		/// 设置
		/// </summary>
        [DataMember]
		public virtual bool IsSetting { get; set; }

		/// <summary>
		/// 基本设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBase { get; set; }

		/// <summary>
		/// 高级设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingAdvanced { get; set; }

		/// <summary>
		/// 专辑管理
		/// </summary>
        [DataMember]
		public virtual bool IsCB { get; set; }

		/// <summary>
		/// 订货业务中心
		/// </summary>
        [DataMember]
		public virtual bool IsCBOrderCenter { get; set; }

		/// <summary>
		/// 调拨业务中心
		/// </summary>
        [DataMember]
		public virtual bool IsCBINVTransferCenter { get; set; }

		/// <summary>
		/// 核单业务中心
		/// </summary>
        [DataMember]
		public virtual bool IsCBReviewCenter { get; set; }

		/// <summary>
		/// 库存管理
		/// </summary>
        [DataMember]
		public virtual bool IsCBINVCenter { get; set; }

		/// <summary>
		/// 报表中心
		/// </summary>
        [DataMember]
		public virtual bool IsCBReportCenter { get; set; }

		/// <summary>
		/// 管理子账号
		/// </summary>
        [DataMember]
		public virtual bool IsCBManageSub { get; set; }

		/// <summary>
		/// ABC
		/// </summary>
        [DataMember]
		public virtual string ABC { get; set; }

		/// <summary>
		/// 新增人
		/// </summary>
        [DataMember]
		public virtual string CreatedBy { get; set; }

		/// <summary>
		/// 新增人名称
		/// </summary>
        [DataMember]
		public virtual string CreatedByName { get; set; }

		/// <summary>
		/// 新增时间
		/// </summary>
        [DataMember]
		public virtual DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
        [DataMember]
		public virtual string ModifiedBy { get; set; }

		/// <summary>
		/// 修改人名称
		/// </summary>
        [DataMember]
		public virtual string ModifiedByName { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
        [DataMember]
		public virtual DateTime? ModifiedDate { get; set; }

		/// <summary>
		/// 版本
		/// </summary>
        [DataMember]
		public virtual int Version { get; set; }

		/// <summary>
		/// 报表_采购管理
		/// </summary>
        [DataMember]
		public virtual bool IsReportPM { get; set; }

		/// <summary>
		/// 报表_采购入库明细
		/// </summary>
        [DataMember]
		public virtual bool IsReportPMPODetail { get; set; }

		/// <summary>
		/// 报表_采购退货明细
		/// </summary>
        [DataMember]
		public virtual bool IsReportPMPOReturnDetail { get; set; }

		/// <summary>
		/// 报表_采购商品汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportPMPOSumGoods { get; set; }

		/// <summary>
		/// 报表_往来单位入库汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportPMPOSumSupplier { get; set; }

		/// <summary>
		/// 报表_采购汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportPMSummary { get; set; }

		/// <summary>
		/// 报表_返券往来账
		/// </summary>
        [DataMember]
		public virtual bool IsReportFQWHSDoc { get; set; }

		/// <summary>
		/// 报表_销售管理
		/// </summary>
        [DataMember]
		public virtual bool IsReportSM { get; set; }

		/// <summary>
		/// 报表_销售出库统计
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSOOutScan { get; set; }

		/// <summary>
		/// 报表_销售出库明细
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSODetail { get; set; }

		/// <summary>
		/// 报表_销售退货明细
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSOReturnDetail { get; set; }

		/// <summary>
		/// 报表_销售商品汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSOSumGoods { get; set; }

		/// <summary>
		/// 报表_往来单位出库汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSOSumCustomer { get; set; }

		/// <summary>
		/// 报表_售货员汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSOSumSealMan { get; set; }

		/// <summary>
		/// 报表_结算单位往来账
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMBalanceUnit { get; set; }

		/// <summary>
		/// 报表_毛利明细
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSOProfit { get; set; }

		/// <summary>
		/// 报表_业务员销售达成
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSalesmanAchievement { get; set; }

		/// <summary>
		/// 报表_销售返利数据
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSORebate { get; set; }

		/// <summary>
		/// 报表_返利品明细
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMRebateItem { get; set; }

		/// <summary>
		/// 报表_销售汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportSMSummary { get; set; }

		/// <summary>
		/// 报表管理_库存管理
		/// </summary>
        [DataMember]
		public virtual bool IsReportINV { get; set; }

		/// <summary>
		/// 报表_商品库存结存
		/// </summary>
        [DataMember]
		public virtual bool IsReportINVentoryBalance { get; set; }

		/// <summary>
		/// 报表_其他入库
		/// </summary>
        [DataMember]
		public virtual bool IsReportINVOtherInDetail { get; set; }

		/// <summary>
		/// 报表_领用单
		/// </summary>
        [DataMember]
		public virtual bool IsReportINVOtherOutDetail { get; set; }

		/// <summary>
		/// 报表_仓库调拨明细
		/// </summary>
        [DataMember]
		public virtual bool IsReportINVTransferDetail { get; set; }

		/// <summary>
		/// 报表管理_财务管理
		/// </summary>
        [DataMember]
		public virtual bool IsReportFM { get; set; }

		/// <summary>
		/// 报表_现金银行余额表
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMCashBank { get; set; }

		/// <summary>
		/// 报表_应付款明细表
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMPayable { get; set; }

		/// <summary>
		/// 报表_应收款明细表
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMReceivable { get; set; }

		/// <summary>
		/// 报表_付款单汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMPaySummary { get; set; }

		/// <summary>
		/// 报表_收款单汇总
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMReceiveSummary { get; set; }

		/// <summary>
		/// 报表_客户往来对账单
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMCustomerBilling { get; set; }

		/// <summary>
		/// 报表_供应商往来对账单
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMSupplierBilling { get; set; }

		/// <summary>
		/// 报表_其他收付款明细表
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMOtherRPDetails { get; set; }

		/// <summary>
		/// 报表_客户欠款对账单
		/// </summary>
        [DataMember]
		public virtual bool IsReportFMCustomerArrears { get; set; }

		/// <summary>
		/// 客户返利款_首页
		/// </summary>
        [DataMember]
		public virtual bool IsFMCustomerRebate { get; set; }

		/// <summary>
		/// 客户返利款_新增
		/// </summary>
        [DataMember]
		public virtual bool IsFMCustomerRebateAdd { get; set; }

		/// <summary>
		/// 客户返利款_删除
		/// </summary>
        [DataMember]
		public virtual bool IsFMCustomerRebateDelete { get; set; }

		/// <summary>
		/// 客户返利款_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsFMCustomerRebateEdit { get; set; }

		/// <summary>
		/// 订单中心端_返券维护
		/// </summary>
        [DataMember]
		public virtual bool IsPMFQWHS { get; set; }

		/// <summary>
		/// 订单中心端_返券维护新增
		/// </summary>
        [DataMember]
		public virtual bool IsPMFQWHSAdd { get; set; }

		/// <summary>
		/// 订单中心端_返券维护删除
		/// </summary>
        [DataMember]
		public virtual bool IsPMFQWHSDelete { get; set; }

		/// <summary>
		/// 订单中心端_返券维护编辑
		/// </summary>
        [DataMember]
		public virtual bool IsPMFQWHSEdit { get; set; }

		/// <summary>
		/// 设置_辅助资料
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliary { get; set; }

		/// <summary>
		/// 设置_往来单位
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliarySupplier { get; set; }

		/// <summary>
		/// 设置_业务单位
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliaryCustomer { get; set; }

		/// <summary>
		/// 设置_商品分类
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliaryGoodsCategory { get; set; }

		/// <summary>
		/// 设置_商品单位
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliaryUnit { get; set; }

		/// <summary>
		/// 设置_资金账户
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliaryFundAccount { get; set; }

		/// <summary>
		/// 设置_收入类别
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliaryIncomeCategory { get; set; }

		/// <summary>
		/// 设置_支出类别
		/// </summary>
        [DataMember]
		public virtual bool IsSettingsAuxiliaryPayOutCategory { get; set; }

		/// <summary>
		/// 设置_供应商基本设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseSupplier { get; set; }

		/// <summary>
		/// 设置_仓库基本设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseWarehouse { get; set; }

		/// <summary>
		/// 设置_商品基本设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseGoods { get; set; }

		/// <summary>
		/// 设置_商品分组设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseGoodsGroup { get; set; }

		/// <summary>
		/// 设置_员工基本设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseEmplyee { get; set; }

		/// <summary>
		/// 设置_客户基本设置
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseCustomer { get; set; }

		/// <summary>
		/// 设置_客户基本设置_新增
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseCustomerAdd { get; set; }

		/// <summary>
		/// 设置_客户基本设置_编辑
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseCustomerEdit { get; set; }

		/// <summary>
		/// 设置_客户基本设置_删除
		/// </summary>
        [DataMember]
		public virtual bool IsSettingBaseCustomerDelete { get; set; }
	}

	/// <summary>
	/// This validator enforces only the two text fields a role must carry. The permission flags are
	/// bool, so they always have a value and are never checked here. A role with every flag false
	/// therefore passes validation.
	/// </summary>
	public class SysRoleValidator : AbstractValidator<SysRole>
    {
        /// <summary>
        /// The rules are registered once when the validator is constructed, so one instance can be
        /// reused to validate many SysRole objects. Both rules run on each call, and a model
        /// missing both fields returns two errors in this order.
        /// </summary>
        public SysRoleValidator()
        {
            // NotEmpty fails on a null string, on an empty string and on a string made only of
            // whitespace. A Code of three spaces is rejected just like a null one. No length limit
            // and no uniqueness check are applied here, so duplicate codes pass and must be caught
            // wherever roles are stored.
            RuleFor(model => model.Code)
                .NotEmpty()
                .WithMessage("角色编号是必填项");
            // The same NotEmpty rule applies to Name, so a whitespace-only name fails. A role may
            // share its Name with another role, and this validator does not look beyond the single
            // model.
            RuleFor(model => model.Name)
                .NotEmpty()
                .WithMessage("角色名称是必填项");
        }
    }

    /// <summary>
    /// This class holds the same messages as SysRoleValidator in plain public fields, one per
    /// validated property and named after it. It lets callers read a message by field name without
    /// running a validation. The texts are written out twice, so editing a message in the validator
    /// without editing it here makes the two disagree.
    /// </summary>
    public class SysRoleCheck
    {
        /// <summary>
        /// This text must match the Code rule's WithMessage in SysRoleValidator character for
        /// character.
        /// </summary>
        public string Code = "角色编号是必填项";
        /// <summary>
        /// This text must match the Name rule's WithMessage in SysRoleValidator character for
        /// character.
        /// </summary>
        public string Name = "角色名称是必填项";
    }
	
}
