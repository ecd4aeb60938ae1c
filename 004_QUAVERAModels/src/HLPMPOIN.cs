using FluentValidation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;


namespace QUAVERA.Models
{
    /// <summary>
    /// 进货单
    /// </summary>
    [DataContract()]
    public class HLPMPOIn
    {

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember()]
        public virtual string Id { get; set; }


        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember()]
        public virtual string DocNO { get; set; }

        /// <summary>
        /// 来源单据号
        /// </summary>
        [DataMember()]
        public virtual string SrcDocNO { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember()]
        public virtual string SupplierCode { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember()]
        public virtual string SupplierName { get; set; }

        /// <summary>
        /// 暂扣款比例
        /// </summary>
        [DataMember()]
        public virtual decimal DepositRate { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember()]
        public virtual decimal DiscountAmount { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        [DataMember()]
        public virtual decimal Total { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [DataMember()]
        public virtual string DocState { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember()]
        public virtual string PayState { get; set; }

        /// <summary>
        /// 已支付金额
        /// </summary>
        [DataMember()]
        public virtual decimal Pay { get; set; }

        /// <summary>
        /// 未支付金额
        /// </summary>
        [DataMember()]
        public virtual decimal Arrear { get; set; }

        /// <summary>
        /// 结算账户
        /// </summary>
        [DataMember()]
        public virtual string FundAccountName { get; set; }

        /// <summary>
        /// 采购员编号
        /// </summary>
        [DataMember()]
        public virtual string SalesmanCode { get; set; }

        /// <summary>
        /// 采购员
        /// </summary>
        [DataMember()]
        public virtual string SalesmanName { get; set; }

        /// <summary>
        /// 填单仓库编号
        /// </summary>
        [DataMember()]
        public virtual string WarehouseCode { get; set; }

        /// <summary>
        /// 填单仓库
        /// </summary>
        [DataMember()]
        public virtual string WarehouseName { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember()]
        public virtual string CName { get; set; }
        /// <summary>
        /// SubABC工具生成字符
        /// </summary>
        [DataMember()]
        public virtual string SubABC { get; set; }
        /// <summary>
        /// ABC工具生成字符
        /// </summary>
        [DataMember()]
        public virtual string ABC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        [DataMember()]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public virtual string ModifiedBy { get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>
        [DataMember()]
        public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember()]
        public virtual string ApprovedBy { get; set; }
        /// <summary>
        /// 审核人名称
        /// </summary>
        [DataMember()]
        public virtual string ApprovedByName { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? ApprovedDate { get; set; }
        /// <summary>
        /// 反审核人
        /// </summary>
        [DataMember()]
        public virtual string CancelApprovedBy { get; set; }
        /// <summary>
        /// 反审核人名称
        /// </summary>
        [DataMember()]
        public virtual string CancelApprovedByName { get; set; }
        /// <summary>
        /// 反审核日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? CancelApprovedDate { get; set; }
        /// <summary>
        /// 版次
        /// </summary>
        [DataMember()]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// 采购入库单类
    /// </summary>
    public class HLPMPOInValidator : AbstractValidator<HLPMPOIn>
    {
        /// <summary>
        /// Each rule is checked on its own, so a receipt with no supplier and no warehouse gets all
        /// four messages at once, not just the first.
        /// </summary>
        public HLPMPOInValidator()
        {
            // NotEmpty fails on null, an empty string or whitespace only. A receipt is rejected
            // until a supplier code is filled in.
            RuleFor(model => model.SupplierCode)
					.NotEmpty().WithMessage(@"请选择供应商信息");

			// This is checked apart from SupplierCode. A code with a blank name still fails, so
			// both must be filled in together.
			RuleFor(model => model.SupplierName)
					.NotEmpty().WithMessage(@"供应商是必填项");

			// The code and the name of the warehouse share one message. The user sees the same
			// prompt whichever of the two is missing.
			RuleFor(model => model.WarehouseCode)
					.NotEmpty().WithMessage(@"请选择仓库信息");

			// If both warehouse fields are blank, the same message appears twice in the results.
			RuleFor(model => model.WarehouseName)
					.NotEmpty().WithMessage(@"请选择仓库信息");
        }
    }
    /// <summary>
    /// This class has no members. Nothing here adds checks beyond the validator above.
    /// </summary>
    public class HLPMPOInCheck
    {
    }
}
