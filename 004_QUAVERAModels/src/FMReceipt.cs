/*
 * Models a customer receipt header and checks it. FMReceipt holds the customer, the totals, the
 * handling staff and a create, modify, approve and cancel-approve audit trail, all as DataMember
 * properties. FMReceiptValidator registers three unconditional rules in its constructor, so every
 * instance behaves the same. FMReceiptCheck exposes the same three message texts as public fields
 * named after the properties they belong to.
 */
using FluentValidation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;


namespace QUAVERA.Models
{
    /// <summary>
    /// DataContractSerializer writes only members tagged DataMember, and every property here
    /// carries one. Total and CheckAmount are independent decimals, and no rule ties them together.
    /// </summary>
    [DataContract()]
    public class FMReceipt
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
        /// 支票金额
        /// </summary>
        [DataMember()]
        public virtual decimal CheckAmount { get; set; }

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
        /// 业务员
        /// </summary>
        [DataMember()]
        public virtual string SalesmanName { get; set; }
        /// <summary>
        /// This is the code half of the salesman pair; SalesmanName holds the display name.
        /// </summary>
        [DataMember()]
        public virtual string SalesmanCode { get; set; }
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
    /// FMReceipt验证器
    /// </summary>
    public class FMReceiptValidator : AbstractValidator<FMReceipt>
    {
        /// <summary>
        /// 构造
        /// </summary>
        public FMReceiptValidator()
        {
            // NotEmpty on a string rejects null, empty and whitespace-only values. Each failing
            // rule adds its own error, so a receipt with all three fields blank reports three
            // messages.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // Only presence is checked; nothing here confirms that the code and the name refer to
            // the same customer.
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
        }
    }

    /// <summary>
    /// Holds the validator's messages keyed by property name. The strings are literal copies, so
    /// editing a message in FMReceiptValidator means editing the matching field here too.
    /// </summary>
    public class FMReceiptCheck
    {
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";

    }
}
