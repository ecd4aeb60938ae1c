/*
 * Defines a serializable line record for one product entry with price, quantity, batch and
 * warehouse data, a FluentValidation validator for required fields and text lengths, and a class
 * of message strings. Price, Qty, DiscountAmount and Amount are stored side by side, and nothing
 * here computes one from another. The validator's rules are fixed at construction and apply the
 * same way to every record.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// Every property is a DataMember, so every one of them takes part in data contract
    /// serialization. MFD is nullable, EXP is a plain int defaulting to 0, and IsLimit defaults to
    /// false.
    /// </summary>
    [DataContract]
    public class NYCFDocItem
    {
        ///<summary>
        ///业务选配表编号
        ///</summary>
        [DataMember]
        public virtual string Id { get; set; }
        ///<summary>
        ///农药编号
        ///</summary>
        [DataMember]
        public virtual string GoodsCode { get; set; }
        ///<summary>
        ///农药名称
        ///</summary>
        [DataMember]
        public virtual string GoodsName { get; set; }
        ///<summary>
        ///生产厂家
        ///</summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }
        ///<summary>
        ///单价
        ///</summary>
        [DataMember]
        public virtual decimal Price { get; set; }
        ///<summary>
        ///优惠金额
        ///</summary>
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        ///<summary>
        ///单位
        ///</summary>
        [DataMember]
        public virtual string Unit { get; set; }
        ///<summary>
        ///规格
        ///</summary>
        [DataMember]
        public virtual string Spec { get; set; }
        ///<summary>
        ///数量
        ///</summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        ///<summary>
        ///用药时间
        ///</summary>
        [DataMember]
        public virtual string UseTime { get; set; }
        ///<summary>
        ///档案编号
        ///</summary>
        [DataMember]
        public virtual string DocNO { get; set; }
        ///<summary>
        ///稀释倍数
        ///</summary>
        [DataMember]
        public virtual string Direction { get; set; }
        ///<summary>
        ///金额
        ///</summary>
        [DataMember]
        public virtual decimal Amount { get; set; }
        ///<summary>
        ///仓库编号
        ///</summary>
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        ///<summary>
        ///仓库名称
        ///</summary>
        [DataMember]
        public virtual string WarehouseName { get; set; }
        ///<summary>
        ///行号
        ///</summary>
        [DataMember]
        public virtual int ItemNO { get; set; }
        ///<summary>
        ///生产批号
        ///</summary>
        [DataMember]
        public virtual string MakeNO { get; set; }
        ///<summary>
        ///农药登记证
        ///</summary>
        [DataMember]
        public virtual string RegNO { get; set; }
        ///<summary>
        ///BN码
        ///</summary>
        [DataMember]
        public virtual string BN { get; set; }
        ///<summary>
        ///生产日期
        ///</summary>
        [DataMember]
        public virtual DateTime? MFD { get; set; }
        ///<summary>
        ///保质期
        ///</summary>
        [DataMember]
        public virtual int EXP { get; set; }
        ///<summary>
        ///SN码
        ///</summary>
        [DataMember]
        public virtual string SN { get; set; }
        ///<summary>
        ///通用名
        ///</summary>
        [DataMember]
        public virtual string CommonName { get; set; }
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public virtual string Remark { get; set; }
        ///<summary>
        ///供应商编号
        ///</summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        ///<summary>
        ///供应商名称
        ///</summary>
        [DataMember]
        public virtual string SupplierName { get; set; }
        ///<summary>
        ///是否限用
        ///</summary>
        [DataMember]
        public virtual bool IsLimit { get; set; }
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
        ///<summary>
        ///无参构造器
        ///</summary>
        public NYCFDocItem() { }
    }

    /// <summary>
    /// Each RuleFor stands alone, so one record can collect several failures in a single Validate
    /// call.
    /// </summary>
    public class NYCFDocItemValidator : AbstractValidator<NYCFDocItem>
    {
        public NYCFDocItemValidator()
        {
            RuleFor(model => model.GoodsCode).NotEmpty().WithMessage("农药编号是必填项");
            RuleFor(model => model.GoodsName).NotEmpty().WithMessage("农药名称是必填项");
            RuleFor(model => model.Manufacturer).NotEmpty().WithMessage("生产厂家是必填项");
            // On a decimal, NotEmpty fails when the value equals its default of 0. A price of 0 is
            // rejected, while a negative price such as -5 passes.
            RuleFor(model => model.Price).NotEmpty().WithMessage("单价是必填项");
            RuleFor(model => model.Spec).NotEmpty().WithMessage("规格是必填项");
            // As with Price, a quantity of 0 fails and 0.5 passes.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("数量是必填项");
            // UseTime has two rules: this one catches null, empty or whitespace text, and the
            // Length rule below checks size. An empty string fails here but passes the length
            // rule, so it yields only the required message.
            RuleFor(model => model.UseTime).NotEmpty().WithMessage("用药时间是必填项");
            RuleFor(model => model.Direction).NotEmpty().WithMessage("稀释倍数是必填项");
            // This rule sets only an upper limit. A 300-character UseTime passes NotEmpty but
            // fails here, so it yields only this message.
            RuleFor(model => model.UseTime).Length(0, 255).WithMessage("用药时间内容过多");
            RuleFor(model => model.Direction).Length(0, 255).WithMessage("稀释倍数内容过多");

        }
    }

    /// <summary>
    /// Repeats the required-field messages for six fields as public fields; the UseTime and
    /// Direction messages exist only in the validator. These texts must be kept equal to the
    /// WithMessage strings by hand.
    /// </summary>
    public class NYCFDocItemCheck
    {
        public string GoodsCode = "农药编号是必填项";
        public string GoodsName = "农药名称是必填项";
        public string Manufacturer = "生产厂家是必填项";
        public string Price = "单价是必填项";
        public string Spec = "规格是必填项";
        public string Qty = "数量是必填项";
    }
}
