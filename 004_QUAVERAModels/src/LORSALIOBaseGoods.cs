/*
 * Defines a pesticide goods record, the FluentValidation rules it must pass and a class of message
 * texts keyed by field name. The validator reads the record's properties and reports the Chinese
 * required-field messages for any that are empty. The check class repeats nine of those messages
 * as fields named after the properties they belong to. Nothing here holds state shared between
 * instances, and building the validator needs no set-up call beforehand.
 */
using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Every property is virtual and auto-implemented except DocState, so a derived type can
    /// override all of them but that one.
    /// </summary>
    public class LORSALIOBaseGoods
    {
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id { get; set; } 
        /// <summary>
        /// 药品编号
        /// </summary>
        public virtual string Code { get; set; } 
        /// <summary>
        /// 药品名称
        /// </summary>
        public virtual string Name { get; set; } 
        /// <summary>
        /// 商品名
        /// </summary>
        public virtual string CommonName { get; set; } 
        /// <summary>
        /// 剂型
        /// </summary>
        public virtual string Category { get; set; } 
        /// <summary>
        /// 规格型号
        /// </summary>
        public virtual string Spec { get; set; } 
        /// <summary>
        /// 条形码
        /// </summary>
        public virtual string BarCode { get; set; } 
        /// <summary>
        /// GoodsType carries no summary, but the validator below still requires it to be non-empty.
        /// </summary>
        public virtual string GoodsType { get; set; } 
        /// <summary>
        /// 防治对象
        /// </summary>
        public virtual string ControlObj { get; set; } 
        /// <summary>
        /// 计量单位
        /// </summary>
        public virtual string Unit { get; set; } 
        /// <summary>
        /// 毒性
        /// </summary>
        public virtual string Toxicity { get; set; } 
        /// <summary>
        /// 防治类别
        /// </summary>
        public virtual string ControlType { get; set; } 
        /// <summary>
        /// 是否多计量单位
        /// </summary>
        public virtual bool IsMoreUnit { get; set; } 
        /// <summary>
        /// 进价
        /// </summary>
        public virtual decimal PurchasePrice { get; set; } 
        /// <summary>
        /// 售价
        /// </summary>
        public virtual decimal SalesPrice { get; set; } 
        /// <summary>
        /// 助记码(拼音首字母)
        /// </summary>
        public virtual string MnemonicCode { get; set; } 
        /// <summary>
        /// 登记证号
        /// </summary>
        public virtual string RegNO { get; set; } 
        /// <summary>
        /// 单户限量
        /// </summary>
        public virtual decimal PerMuLimit { get; set; } 
        /// <summary>
        /// 是否停用
        /// </summary>
        public virtual bool IsStop { get; set; } 
        /// <summary>
        /// 生产厂家
        /// </summary>
        public virtual string Manufacturer { get; set; } 
        /// <summary>
        /// 最小包装重量
        /// </summary>
        public virtual decimal Weight { get; set; } 
        /// <summary>
        /// 最小包装单位
        /// </summary>
        public virtual string WeightUnit { get; set; } 
        /// <summary>
        /// 省
        /// </summary>
        public virtual string Sheng { get; set; } 
        /// <summary>
        /// 市
        /// </summary>
        public virtual string Shi { get; set; } 
        /// <summary>
        /// 县
        /// </summary>
        public virtual string Xian { get; set; } 
        /// <summary>
        /// 乡镇
        /// </summary>
        public virtual string XiangZhen { get; set; } 
        /// <summary>
        /// 所属部门
        /// </summary>
        public virtual string DeptId { get; set; } 
        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreatedBy { get; set; } 
        /// <summary>
        /// 创建人名称
        /// </summary>
        public virtual string CreatedByName { get; set; } 
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreatedDate { get; set; } 
        /// <summary>
        /// 修改人
        /// </summary>
        public virtual string ModifiedBy { get; set; } 
        /// <summary>
        /// 修改人名称
        /// </summary>
        public virtual string ModifiedByName { get; set; } 
        /// <summary>
        /// 修改日期
        /// </summary>
        public virtual DateTime? ModifiedDate { get; set; } 
        /// <summary>
        /// 版本
        /// </summary>
        public virtual int Version { get; set; }
        /// <summary>
        /// DocState is the only member here not declared virtual, and the validator places no rule
        /// on it.
        /// </summary>
        public string DocState { get; set; }
    }
    /// <summary>
    /// Each RuleFor in the constructor is checked on its own, so validating one record can return
    /// several failures at once, one per empty field.
    /// </summary>
    public class LORSALIOBaseGoodsValidator : AbstractValidator<LORSALIOBaseGoods>    {
        /// <summary>
        /// The rules are registered once, when the validator is constructed, and are applied on
        /// each later Validate call.
        /// </summary>
        public LORSALIOBaseGoodsValidator()        {
            // For the string properties, NotEmpty fails on null, an empty string or whitespace
            // only. Weight is a decimal, so NotEmpty fails on its default of zero: a Weight of 0
            // is rejected while 0.5 passes. PerMuLimit, PurchasePrice and SalesPrice have no rule,
            // so zero is accepted for them.
            RuleFor(model => model.Code).NotEmpty().WithMessage("药品编号是必填项");            RuleFor(model => model.Name).NotEmpty().WithMessage("药品名称是必填项");            RuleFor(model => model.CommonName).NotEmpty().WithMessage("商品名是必填项");            RuleFor(model => model.Spec).NotEmpty().WithMessage("规格型号是必填项");            RuleFor(model => model.Category).NotEmpty().WithMessage("剂型是必填项");            RuleFor(model => model.GoodsType).NotEmpty().WithMessage("商品类型是必填项");            RuleFor(model => model.ControlType).NotEmpty().WithMessage("防治类别是必填项");            RuleFor(model => model.Weight).NotEmpty().WithMessage("最小包装重量是必填项");            RuleFor(model => model.WeightUnit).NotEmpty().WithMessage("最小包装单位是必填项");            RuleFor(model => model.Unit).NotEmpty().WithMessage("最小包装规格是必填项");            RuleFor(model => model.Manufacturer).NotEmpty().WithMessage("生产厂家是必填项");            RuleFor(model => model.RegNO).NotEmpty().WithMessage("登记证号是必填项");        }
    }
    /// <summary>
    /// Each public field shares its name with a goods property and holds the same text the
    /// validator reports for it, so the two must be edited together.
    /// </summary>
    public class LORSALIOBaseGoodsCheck    {
        /// <summary>
        /// Only nine fields are listed; CommonName, Manufacturer and RegNO have rules in the
        /// validator but no matching entry here.
        /// </summary>
        public string Code = "药品编号是必填项";        public string Name = "药品名称是必填项";        public string Spec = "规格型号是必填项";        public string Category = "剂型是必填项";        public string GoodsType = "商品类型是必填项";        public string ControlType = "防治类别是必填项";        public string Weight = "最小包装重量是必填项";        public string WeightUnit = "最小包装单位是必填项";        public string Unit = "最小包装规格是必填项";
    }
}
