/*
 * Defines the flat shape of a sales document and the rules it must pass. ViewLCJSMSOOutQuasaTia
 * carries header fields: customer details, money totals such as Total, Pay and Arrear, crop and
 * pest details, audit stamps, and a group of decimal amounts split by packaging prefix.
 * ViewLCJSMSOOutQuasaTiaValidator checks an instance through FluentValidation.
 * ViewLCJSMSOOutQuasaTiaCheck keeps the same required-field messages as plain fields. No property
 * computes or derives a value; each is stored exactly as it is assigned.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// Every property is a virtual auto-property marked DataMember. None has a default beyond its
    /// type's own, so decimals start at 0, bools at false, and strings and nullable dates at null
    /// until assigned.
    /// </summary>
    public class ViewLCJSMSOOutQuasaTia
    {
        #region Property
        /// <summary>主键Id</summary>
        [DataMember()]
        public virtual string Id { get; set; }
        /// <summary>描述:单据号; 类型:String; 长度:20。</summary>
		[DataMember()]
        public virtual string DocNO { get; set; }
        /// <summary>描述:客户代码; 类型:String; 长度:15。</summary>
		[DataMember()]
        public virtual string CustomerCode { get; set; }
		/// <summary>描述:客户全称; 类型:String; 长度:50。</summary>
		[DataMember()]
        public virtual string CustomerName { get; set; }
		/// <summary>描述:联系地址; 类型:String; 长度:50。</summary>
		[DataMember()]
        public virtual string CustomerAddress { get; set; }
		/// <summary>描述:电话; 类型:String; 长度:20。</summary>
		[DataMember()]
        public virtual string CustomerPhone { get; set; }
		/// <summary>描述:纳税人识别号; 类型:String; 长度:50。</summary>
		[DataMember()]
        public virtual string CustomerPIN { get; set; }
		/// <summary>描述:订金率; 类型:Decimal; 长度:10。</summary>
		[DataMember()]
        public virtual decimal DepositRate { get; set; }
		/// <summary>描述:折扣金额; 类型:Decimal; 长度:10。</summary>
		[DataMember()]
        public virtual decimal DiscountAmount { get; set; }
		/// <summary>描述:合计金额; 类型:Decimal; 长度:18。</summary>
		[DataMember()]
        public virtual decimal Total { get; set; }
		/// <summary>描述:单据状态; 类型:String; 长度:20。</summary>
		[DataMember()]
        public virtual string DocState { get; set; }
		/// <summary>描述:备注; 类型:String; 长度:100。</summary>
		[DataMember()]
        public virtual string Remark { get; set; }
		/// <summary>描述:结算状态; 类型:Boolean; 长度:1。</summary>
		[DataMember()]
        public virtual string PayState { get; set; }
        /// <summary>结算账户名称</summary>
        [DataMember()]
        public virtual string FundAccountName { get; set; }
        /// <summary>本单实付费用合计; 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal Pay { get; set; }
        /// <summary>本单应收费用合计; 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal Arrear { get; set; }
        /// <summary>描述:VIP积分; 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal VIPScore { get; set; }
        /// <summary>职员Id</summary>
        [DataMember()]
        public virtual string SalesmanCode { get; set; }
        /// <summary>职员名称</summary>
        [DataMember()]
        public virtual string SalesmanName { get; set; }
        /// <summary>描述:农作物; 类型:String; 长度:30。</summary>
        [DataMember()]
        public virtual string Crop { get; set; }
        /// <summary>病虫名称; 类型:String; 长度:40。</summary>
        [DataMember()]
        public virtual string PlantDisease { get; set; }
        /// <summary>种植面积; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string Area { get; set; }
        /// <summary>施药方法</summary>
        [DataMember()]
        public virtual string UsageMethod { get; set; }
        /// <summary>销售日期</summary>
        [DataMember()]
        public virtual DateTime? SalesDate { get; set; }
        /// <summary>病虫害明细; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string Description { get; set; }
        /// <summary>描述:单据来源; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string DocSource { get; set; }
        /// <summary>描述:订单号; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string SrcDocNO { get; set; }
        /// <summary>描述:是否批发; 类型:Boolean; 长度:1。</summary>
        [DataMember()]
        public virtual bool IsWholeSale { get; set; }
        /// <summary>描述:部门; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string ABC { get; set; }
        /// <summary>描述:创建人; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string CreatedBy
        {
            // These accessors are written out across lines but are plain auto-property accessors.
            // No logic runs on get or set, so whatever is assigned, null included, is returned
            // unchanged.
            get;
            set;
        }
        /// <summary>描述:创建人; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string CreatedByName
        {
            get;
            set;
        }
        /// <summary>描述:创建日期; 类型:DateTime; 长度:8。</summary>
        [DataMember()]
        public virtual DateTime? CreatedDate
        {
            // The date is nullable, so an unset creation date stays null rather than becoming
            // DateTime.MinValue. The validator below does not check it.
            get;
            set;
        }
        /// <summary>描述:其它扩展字段; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string ExpandId { get; set; }
        /// <summary>描述:客户类型; 类型:String; 长度:15。</summary>
        [DataMember()]
        public virtual string CustomerType { get; set; }
        /// <summary>领呗箱抵扣金额; 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal LORSALIODeductAmount { get; set; }
        /// <summary>描述:包装生(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BP_FruitAmount { get; set; }
        /// <summary>描述:包装米(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BP_RiceAmount { get; set; }
        /// <summary>描述:包装菜(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BP_VagetableAmount { get; set; }
        /// <summary>描述:瓶装生(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal CP_FruitAmount { get; set; }
        /// <summary>描述:瓶装米(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal CP_RiceAmount { get; set; }
        /// <summary>描述:瓶装菜(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal CP_VagetableAmount { get; set; }
        /// <summary>描述:包装生(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BC_BPFruitAmount { get; set; }
        /// <summary>描述:包装米(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BC_BPRiceAmount { get; set; }
        /// <summary>描述:包装菜(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BC_BPVagetableAmount { get; set; }
        /// <summary>描述:瓶装生(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BC_CPFruitAmount { get; set; }
        /// <summary>描述:瓶装米(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BC_CPRiceAmount { get; set; }
        /// <summary>描述:瓶装菜(不含有领农装的瓶子); 类型:Decimal; 长度:18。</summary>
        [DataMember()]
        public virtual decimal BC_CPVagetableAmount { get; set; }

        /// <summary>描述:是否拥有权限; 类型:Boolean; 长度:1。</summary>
        [DataMember()]
        public virtual bool IsCheckPwd { get; set; }

        #endregion
    }

    /// <summary>
    /// Each RuleFor runs independently, and by default FluentValidation keeps evaluating later
    /// rules after one fails. A single validation result can therefore hold up to four errors.
    /// </summary>
    public class ViewLCJSMSOOutQuasaTiaValidator : AbstractValidator<ViewLCJSMSOOutQuasaTia>
    {
        /// <summary>
        /// The rules are registered once in the constructor. Validate then applies them to any
        /// number of models.
        /// </summary>
        public ViewLCJSMSOOutQuasaTiaValidator()
        {
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // NotEmpty on a string fails for null, for an empty string, or for one made only of
            // whitespace. CustomerCode and CustomerName share one message, so a model with a blank
            // customer yields that same text twice, once for each property.
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户是必填项");
            // On the nullable date, NotEmpty fails when SalesDate is null and also when it holds
            // default(DateTime). A value of DateTime.MinValue is therefore rejected just like a
            // missing one.
            RuleFor(model => model.SalesDate).NotEmpty().WithMessage("销售日期是必填项");
        }
    }

    /// <summary>
    /// Holds the validator's messages as public fields named after the checked properties. Nothing
    /// shown ties the two together, so changing a WithMessage text leaves these strings as they
    /// were.
    /// </summary>
    public class ViewLCJSMSOOutQuasaTiaCheck
    {
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户是必填项";
        public string CustomerName = "客户是必填项";
        public string SalesDate = "销售日期是必填项";
    }
}
