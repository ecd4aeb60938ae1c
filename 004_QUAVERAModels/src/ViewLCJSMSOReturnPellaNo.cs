using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库退单表单-NZ
    /// </summary>
    public class ViewLCJSMSOReturnPellaNo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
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
        /// 制单人名称
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// 制单时间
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
        /// 退货日期
        /// </summary>
        [DataMember]
        public virtual DateTime? ReturnDate { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public virtual string ExpandId { get; set; }
        /// <summary>
        /// 单据源头
        /// </summary>
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public virtual string CustomerId { get; set; }
    }
    /// <summary>
    /// Header rules for a sales return: document number and both customer fields are required, but
    /// unlike the outbound order the date is not.
    /// </summary>
    public class ViewLCJSMSOReturnPellaNoValidator : AbstractValidator<ViewLCJSMSOReturnPellaNo>
    {
        public ViewLCJSMSOReturnPellaNoValidator()
        {
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // Code and name are checked separately with distinct messages, so the failure shows
            // which customer field is missing.
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
        }
    }
    /// <summary>
    /// Mirrors the three validator messages by property name; keep the text identical to the
    /// WithMessage strings above.
    /// </summary>
    public class ViewLCJSMSOReturnPellaNoExpandCheck
    {
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";
    }
}
