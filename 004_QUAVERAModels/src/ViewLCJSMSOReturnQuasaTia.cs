/*
 * Defines the flat shape of a return document along with its FluentValidation rules.
 * ViewLCJSMSOReturnQuasaTia repeats the sales view's money, customer-type and packaging-split
 * amount fields. It holds ReturnDate in place of a sales date, SrcDocNO for an order number, and
 * modification stamps next to the creation ones. ViewLCJSMSOReturnQuasaTiaValidator requires only
 * the document number and the customer's code and name. ViewLCJSMSOReturnQuasaTiaExpandCheck
 * repeats those messages as plain fields, and no property derives anything.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// All properties are virtual auto-properties marked DataMember. Decimals default to 0,
    /// IsCheckPwd to false, and strings and the nullable dates to null.
    /// </summary>
    public class ViewLCJSMSOReturnQuasaTia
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
        /// <summary>业务员</summary>
        [DataMember()]
        public virtual string SalesmanCode { get; set; }
        /// <summary>业务员名</summary>
        [DataMember()]
        public virtual string SalesmanName { get; set; }
        /// <summary>描述:部门; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string ABC { get; set; }
        /// <summary>描述:创建人; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string CreatedBy
        {
            // These written-out accessors behave like one-line auto-properties. The value is
            // stored and returned as is, with no check on the 36-character length named in the
            // summary.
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
            get;
            set;
        }
        /// <summary>描述:修改人; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string ModifiedBy
        {
            // The modification stamps are independent of the creation ones, and nothing in these
            // types sets either pair.
            get;
            set;
        }
        /// <summary>描述:修改人; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string ModifiedByName
        {
            get;
            set;
        }
        /// <summary>描述:修改日期; 类型:DateTime; 长度:8。</summary>
        [DataMember()]
        public virtual DateTime? ModifiedDate
        {
            // This date is nullable like CreatedDate, so a record that was never modified can hold
            // null here.
            get;
            set;
        }
        /// <summary>描述:退单日期; 类型:DateTime; 长度:8。</summary>
        [DataMember()]
        public virtual DateTime? ReturnDate { get; set; }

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
        /// <summary>描述:订单号; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string SrcDocNO { get; set; }
        /// <summary>描述:是否拥有权限; 类型:Boolean; 长度:1。</summary>
        [DataMember()]
        public virtual bool IsCheckPwd { get; set; }
        #endregion
    }

    /// <summary>
    /// Unlike the sales validator, this one has no date rule, so a return with ReturnDate null
    /// still passes. Only the three string properties are checked, each one independently.
    /// </summary>
    public class ViewLCJSMSOReturnQuasaTiaValidator : AbstractValidator<ViewLCJSMSOReturnQuasaTia>
    {
        /// <summary>
        /// The rules are registered in the constructor, so every new validator instance builds the
        /// same three rules.
        /// </summary>
        public ViewLCJSMSOReturnQuasaTiaValidator()
        {
            // NotEmpty fails for null, empty or whitespace-only strings, so a DocNO of "  " is
            // rejected.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // The code and the name carry separate messages here. A blank customer therefore
            // yields two distinct errors, one per property, rather than one text repeated.
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
        }
    }

    /// <summary>
    /// Keeps the three required-field messages as public fields named after the properties. These
    /// are separate string literals, so editing a validator message does not update them.
    /// </summary>
    public class ViewLCJSMSOReturnQuasaTiaExpandCheck
    {
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";
    }
}
