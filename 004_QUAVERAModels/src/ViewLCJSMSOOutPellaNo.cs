/*
 * Holds the header of a sales outbound document as a set of serializable properties, and checks it
 * with a FluentValidation validator. The validator requires the document number, customer code,
 * customer name and sales date. A companion class keeps the same four message strings in fields
 * named after those properties. A rule and its matching field are separate copies of the text, so
 * a change to one must be repeated in the other.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库单表单-NZ
    /// </summary>
    public class ViewLCJSMSOOutPellaNo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 单据号[键]
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        /// <summary>
        /// 客户编号[键]
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称[键]
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        public virtual string CustomerAddress { get; set; }
        /// <summary>
        /// 客户电话
        /// </summary>
        [DataMember]
        public virtual string CustomerPhone { get; set; }
        /// <summary>
        /// 客户身份证
        /// </summary>
        [DataMember]
        public virtual string CustomerPIN { get; set; }
        /// <summary>
        /// 折扣金额
        /// </summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        [DataMember]
        public virtual decimal Total { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        public virtual string DocState { get; set; }
        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        public virtual string PayState { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        [DataMember]
        public virtual string FundAccountName { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [DataMember]
        public virtual decimal Pay { get; set; }
        /// <summary>
        /// 欠款金额
        /// </summary>
        [DataMember]
        public virtual decimal Arrear { get; set; }
        /// <summary>
        /// 销售员
        /// </summary>
        [DataMember]
        public virtual string SalesmanCode { get; set; }
        /// <summary>
        /// 销售员名称
        /// </summary>
        [DataMember]
        public virtual string SalesmanName { get; set; }
        /// <summary>
        /// 销售日期[键]
        /// </summary>
        [DataMember]
        public virtual DateTime? SalesDate { get; set; }
        /// <summary>
        /// DocSource
        /// </summary>
        [DataMember]
        public virtual string DocSource { get; set; }
        /// <summary>
        /// 单据源头
        /// </summary>
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        /// <summary>
        /// 是否批发
        /// </summary>
        [DataMember]
        public virtual Boolean IsWholeSale { get; set; }
        /// <summary>
        /// ABC分类
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// 创建人名字
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public virtual string ExpandId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public virtual string CustomerId { get; set; }
    }

    /// <summary>
    /// Each rule below is evaluated on its own. Under FluentValidation's default behaviour, a
    /// header missing several fields reports every failure, not just the first.
    /// </summary>
    public class ViewLCJSMSOOutPellaNoValidator : AbstractValidator<ViewLCJSMSOOutPellaNo>
    {
        /// <summary>
        /// All rules are registered in the constructor, so every new validator instance carries the
        /// full rule set.
        /// </summary>
        public ViewLCJSMSOOutPellaNoValidator()
        {
            // On a string property, NotEmpty rejects null, the empty string and whitespace-only
            // text. A document number of "   " therefore fails.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // CustomerCode and CustomerName share one message text. If both are missing, the
            // failure list holds that text twice, and only the property name tells the entries
            // apart.
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户是必填项");
            // SalesDate is a nullable DateTime, so a header with no sales date assigned fails this
            // rule.
            RuleFor(model => model.SalesDate).NotEmpty().WithMessage("销售日期是必填项");
        }
    }

    /// <summary>
    /// Field names mirror the validated property names and values mirror the rule messages. A
    /// lookup by property name yields the text the validator would show for that field.
    /// </summary>
    public class ViewLCJSMSOOutPellaNoCheck
    {
        /// <summary>
        /// The same text as the DocNO rule above.
        /// </summary>
        public string DocNO = "单据号是必填项";
        /// <summary>
        /// CustomerCode and CustomerName repeat the message shared by their two rules.
        /// </summary>
        public string CustomerCode = "客户是必填项";
        public string CustomerName = "客户是必填项";
        /// <summary>
        /// The same text as the SalesDate rule, keyed by the nullable date property's name.
        /// </summary>
        public string SalesDate = "销售日期是必填项";
    }
}
