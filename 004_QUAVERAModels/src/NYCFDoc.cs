/*
 * Defines a serializable record of a customer document with crop, payment and audit fields, a
 * FluentValidation validator for it, and a class of message texts. The record only holds values,
 * and no property is computed from another. The validator builds its rules in its constructors, so
 * the rule set is fixed once an instance exists. The account-book constructor adds a Title rule
 * depending on the book's XianQv value. The check class repeats two of the validator's messages,
 * and they must be kept identical by hand.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// The data contract serializer includes only members marked DataMember, so a new property
    /// added without that attribute will not travel with the record. Money values are decimal and
    /// default to 0, while dates are nullable and stay null until set. Total, Pay and Arrear are
    /// separate fields, so any relation between them must be kept by whoever fills them.
    /// </summary>
    [DataContract]
    public class NYCFDoc
    {
        ///<summary>
        ///编号
        ///</summary>
        [DataMember]
        public virtual string Id { get; set; }
        ///<summary>
        ///客户名称
        ///</summary>
        [DataMember]
        public virtual string CustomerName { get; set; }
        ///<summary>
        ///PIN
        ///</summary>
        [DataMember]
        public virtual string PIN { get; set; }
        ///<summary>
        ///档案编号
        ///</summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        ///<summary>
        ///常用作物
        ///</summary>
        [DataMember]
        public virtual string Crop { get; set; }
        ///<summary>
        ///常用病虫害
        ///</summary>
        [DataMember]
        public virtual string PlantDisease { get; set; }
        ///<summary>
        ///常用种植面积
        ///</summary>
        [DataMember]
        public virtual string Area { get; set; }
        ///<summary>
        ///地址
        ///</summary>
        [DataMember]
        public virtual string Address { get; set; }
        ///<summary>
        ///电话
        ///</summary>
        [DataMember]
        public virtual string Phone { get; set; }
        ///<summary>
        ///注意事项
        ///</summary>
        [DataMember]
        public virtual string Description { get; set; }
        ///<summary>
        ///使用方法
        ///</summary>
        [DataMember]
        public virtual string UsageMethod { get; set; }
        ///<summary>
        ///档案状态
        ///</summary>
        [DataMember]
        public virtual string DocState { get; set; }
        ///<summary>
        ///定金率
        ///</summary>
        [DataMember]
        public virtual decimal DepositRate { get; set; }
        ///<summary>
        ///优惠金额
        ///</summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        ///<summary>
        ///实收金额
        ///</summary>
        [DataMember]
        public virtual decimal Total { get; set; }
        ///<summary>
        ///收款状态
        ///</summary>
        [DataMember]
        public virtual string PayState { get; set; }
        ///<summary>
        ///收款账户
        ///</summary>
        [DataMember]
        public virtual string FundAccountName { get; set; }
        ///<summary>
        ///收款金额
        ///</summary>
        [DataMember]
        public virtual decimal Pay { get; set; }
        ///<summary>
        ///欠款金额
        ///</summary>
        [DataMember]
        public virtual decimal Arrear { get; set; }
        ///<summary>
        ///操作员编号
        ///</summary>
        [DataMember]
        public virtual string OperatorCode { get; set; }
        ///<summary>
        ///操作员名称
        ///</summary>
        [DataMember]
        public virtual string OperatorName { get; set; }
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public virtual string Remark { get; set; }
        ///<summary>
        ///使用人
        ///</summary>
        [DataMember]
        public virtual string UseLevel { get; set; }
        ///<summary>
        ///田间症状信息
        ///</summary>
        [DataMember]
        public virtual string SymptomInfo { get; set; }
        ///<summary>
        ///业务员编号
        ///</summary>
        [DataMember]
        public virtual string SalesManCode { get; set; }
        ///<summary>
        ///业务员名称
        ///</summary>
        [DataMember]
        public virtual string SalesManName { get; set; }
        ///<summary>
        ///植保医生
        ///</summary>
        [DataMember]
        public virtual string Physician { get; set; }
        ///<summary>
        ///客户编号
        ///</summary>
        [DataMember]
        public virtual string CustomerCode { get; set; }
        ///<summary>
        ///ABC分类
        ///</summary>
        [DataMember]
        public virtual string ABC { get; set; }
        ///<summary>
        ///创建人
        ///</summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
        ///<summary>
        ///创建人名称
        ///</summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }
        ///<summary>
        ///创建时间
        ///</summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        ///<summary>
        ///修改人
        ///</summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        ///<summary>
        ///修改人名称
        ///</summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        ///<summary>
        ///修改时间
        ///</summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        ///<summary>
        ///版本号
        ///</summary>
        [DataMember]
        public virtual int Version { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public virtual DateTime? Effectivedate { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public virtual DateTime? Invaliddate { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public virtual string Title { get; set; }
        ///<summary>
        ///无参构造器
        ///</summary>
        public NYCFDoc() { }
    }

    /// <summary>
    /// All rules run on each Validate call, and every failing rule adds its own message to the
    /// result.
    /// </summary>
    public class NYCFDocValidator : AbstractValidator<NYCFDoc>
    {
        /// <summary>
        /// This is the base rule set; Title is never required when this constructor is used.
        /// </summary>
        public NYCFDocValidator()
        {
            // NotEmpty rejects null, an empty string and whitespace-only text, so a name of "  "
            // fails with this message.
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("档案编号是必填项");
            // Length(0, 255) sets only an upper limit: null and empty text pass, 255 characters
            // pass, and 256 fail.
            RuleFor(model => model.Description).Length(0, 255).WithMessage("注意事项内容过多");
            RuleFor(model => model.UsageMethod).Length(0, 255).WithMessage("使用方法内容过多");

        }

        /// <summary>
        /// These are the same four rules as the parameterless constructor, copied rather than
        /// shared, so a change to one list must be repeated in the other. sysAccountbook must not
        /// be null, since XianQv is read from it.
        /// </summary>
        public NYCFDocValidator(SysAccountBook sysAccountbook)
        {
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("档案编号是必填项");
            RuleFor(model => model.Description).Length(0, 255).WithMessage("注意事项内容过多");
            RuleFor(model => model.UsageMethod).Length(0, 255).WithMessage("使用方法内容过多");
            // The comparison is exact and ordinal, with no trimming, and runs only once, while the
            // validator is built. An instance keeps or lacks the Title rule for its whole life,
            // whatever later happens to the book.
            if (sysAccountbook.XianQv == "宜兴市")
            {
                RuleFor(model => model.Title).NotEmpty().WithMessage("标题不能为空");
            }

        }
    }

    /// <summary>
    /// Holds the required-field message texts as public instance fields. Changing a WithMessage
    /// text without changing the matching field here makes the two disagree.
    /// </summary>
    public class NYCFDocCheck
    {
        public string CustomerName = "客户名称是必填项";
        public string DocNO = "档案编号是必填项";
    }
}
