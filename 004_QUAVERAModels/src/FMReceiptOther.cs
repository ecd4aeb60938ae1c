using FluentValidation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;


namespace QUAVERA.Models
{
    /// <summary>
    /// Other income receipt header. Unlike FMReceipt it keeps a single FundAccountName and a
    /// ReceiptDate on the header, and its validator does not require any customer fields, so the
    /// customer may be left blank.
    /// </summary>
    [DataContract()]
    public class FMReceiptOther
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
        /// 客户编号
        /// </summary>
        [DataMember()]
        public virtual string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember()]
        public virtual string CustomerName { get; set; }
        /// <summary>
        ///  合计
        /// </summary>
        [DataMember()]
        public virtual decimal Total { get; set; }

        /// <summary>
        /// 结算账户
        /// </summary>
        [DataMember()]
        public virtual string FundAccountName { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [DataMember()]
        public virtual string DocState { get; set; }


        /// <summary>
        /// 经办人编号
        /// </summary>
        [DataMember()]
        public virtual string OperatorCode { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        [DataMember()]
        public virtual string OperatorName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public virtual string Remark { get; set; }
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
        /// 收款日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? ReceiptDate { get; set; }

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
    /// FMReceiptOther验证器
    /// </summary>
    public class FMReceiptOtherValidator : AbstractValidator<FMReceiptOther>
    {
        /// <summary>
        /// 构造
        /// </summary>
        public FMReceiptOtherValidator()
        {
            // NotEmpty rejects null, empty and whitespace-only document numbers. The message is
            // the same as in FMReceiptValidator.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // The settlement account is required here because this header holds the account
            // itself. Whitespace alone fails the rule.
            RuleFor(model => model.FundAccountName).NotEmpty().WithMessage("结算账户必填");
        }
    }

    /// <summary>
    /// Mirrors the FMReceiptOtherValidator messages by property name. The text must stay the same
    /// as in the rules above.
    /// </summary>
    public class FMReceiptOtherCheck
    {
        /// <summary>
        /// Same text as the DocNO rule.
        /// </summary>
        public string DocNO = "单据号是必填项";
        /// <summary>
        /// Same text as the FundAccountName rule.
        /// </summary>
        public string FundAccountName = "结算账户必填";

    }
}
