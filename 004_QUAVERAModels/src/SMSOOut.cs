/*
 * Defines the header record of a sales outbound document, a FluentValidation validator for it, and
 * a set of prompt strings. SMSOOut is a DataContract type, and every one of its public virtual
 * properties carries DataMember, so all of them are serialized. It holds customer, payment (Pay,
 * Arrear, PayState), salesman, crop-use and source-document data, plus create, modify, approve and
 * cancel-approve stamps and a Version number. SMSOOutValidator requires three identifying fields
 * to be filled and bounds SalesDate by a fixed moment. SMSOOutCheck repeats the validator's three
 * required-field messages as plain fields, and no code ties the two classes together.
 */
using System.Runtime.Serialization;
using System;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 销售出库单
    /// </summary>
    [DataContract]
    public class SMSOOut
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        
        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        
        /// <summary>
        /// 客户ID(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        
        /// <summary>
        /// 客户名称(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
        
        /// <summary>
        /// 客户地址(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerAddress { get; set; }
        
        /// <summary>
        /// 客户电话(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerPhone { get; set; }
        
        /// <summary>
        /// 客户身份证号(单位名)
        /// </summary>
        [DataMember]
        public virtual string CustomerPIN { get; set; }
        
        /// <summary>
        /// 定金比率
        /// </summary>
        [DataMember]
        public virtual decimal DepositRate { get; set; }
        
        /// <summary>
        /// 折扣金额
        /// </summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public virtual decimal Total { get; set; }
        
        /// <summary>
        /// 单据状态：Saved：已保存,Audited：已审核,Tracked：已跟踪
        /// </summary>
        [DataMember]
        public virtual string DocState { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }
        
        /// <summary>
        /// 支付状态：1待支付2部分支付3已支付
        /// </summary>
        [DataMember]
        public virtual string PayState { get; set; }
        
        /// <summary>
        /// 资金账号名称(单位名)
        /// </summary>
        [DataMember]
        public virtual string FundAccountName { get; set; }
        
        /// <summary>
        /// 已付款
        /// </summary>
        [DataMember]
        public virtual decimal Pay { get; set; }
        
        /// <summary>
        /// 欠款
        /// </summary>
        [DataMember]
        public virtual decimal Arrear { get; set; }
        
        /// <summary>
        /// 会员积分(单位名)
        /// </summary>
        [DataMember]
        public virtual decimal VIPScore { get; set; }
        
        /// <summary>
        /// 经办人编号
        /// </summary>
        [DataMember]
        public virtual string SalesmanCode { get; set; }
        
        /// <summary>
        /// 经办人名称
        /// </summary>
        [DataMember]
        public virtual string SalesmanName { get; set; }
        
        /// <summary>
        /// 农户所种作物(农药领用单用)
        /// </summary>
        [DataMember]
        public virtual string Crop { get; set; }
        
        /// <summary>
        /// 农户所施病种(农药领用单用)
        /// </summary>
        [DataMember]
        public virtual string PlantDisease { get; set; }
        
        /// <summary>
        /// 农户所用面积(农药领用单用)
        /// </summary>
        [DataMember]
        public virtual string Area { get; set; }
        
        /// <summary>
        /// 农户所用方法(农药领用单用)
        /// </summary>
        [DataMember]
        public virtual string UsageMethod { get; set; }
        
        /// <summary>
        /// 销售日期
        /// </summary>
        [DataMember]
        public virtual DateTime? SalesDate { get; set; }
        
        /// <summary>
        /// Description has no summary comment and no validator rule, so like most properties here
        /// it is serialized as is and may be null or empty.
        /// </summary>
        [DataMember]
        public virtual string Description { get; set; }
        
        /// <summary>
        /// 单据来源
        /// </summary>
        [DataMember]
        public virtual string DocSource { get; set; }
        
        /// <summary>
        /// SrcDocNO sits beside DocSource, and the validator checks neither, so both may be null or
        /// empty when an SMSOOut passes validation.
        /// </summary>
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        
        /// <summary>
        /// 是否批发
        /// </summary>
        [DataMember]
        public virtual bool IsWholeSale { get; set; }
        
        /// <summary>
        /// 往来单位的应收、预收关系,Debit：应收,Credit：预收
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
        /// 弃审人
        /// </summary>
        [DataMember]
        public virtual string CancelApprovedBy { get; set; }
        
        /// <summary>
        /// 弃审人姓名
        /// </summary>
        [DataMember]
        public virtual string CancelApprovedByName { get; set; }
        
        /// <summary>
        /// 弃审时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CancelApprovedDate { get; set; }
        
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// 销售出库单校验类
    /// </summary>
    public class SMSOOutValidator : AbstractValidator<SMSOOut>
    {
        /// <summary>
        /// FluentValidation runs every rule added here when Validate is called on an SMSOOut. It
        /// collects each failure with its WithMessage text instead of stopping at the first one.
        /// Only these four properties are checked, so Total, Pay, Arrear, PayState and the rest may
        /// hold any value, including zero or negative amounts.
        /// </summary>
        public SMSOOutValidator()
        {
            // NotEmpty rejects null, the empty string and whitespace-only text, so a DocNO of "  "
            // fails with the same message as a missing one.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            // CustomerCode and CustomerName are checked as separate rules. A record with a code
            // but no name fails only on the name and gets one message for it.
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
            // DateTime.Now is evaluated once, when this constructor runs, so the bound is the
            // moment the validator was built, not the moment Validate is called. For example, a
            // validator built at 09:00 and used at 10:00 rejects a SalesDate of 09:30. The
            // comparison is strict, so a SalesDate equal to that moment also fails. A null
            // SalesDate is skipped by the comparison and passes.
            RuleFor(model => model.SalesDate).LessThan(DateTime.Now).WithMessage("销售日期不得大于当前日期");
        }
    }
    /// <summary>
    /// 销售出库单提示信息验证
    /// </summary>
    public class SMSOOutCheck
    {
        /// <summary>
        /// These public fields hold the same text as the validator's messages for DocNO,
        /// CustomerCode and CustomerName. The literals are separate copies, so editing a message in
        /// one class leaves the other unchanged. The fields are not data members and are not
        /// serialized with SMSOOut.
        /// </summary>
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";
    }
}
