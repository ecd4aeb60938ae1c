using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// An extra measurement unit for one product, linked by GoodsCode and GoodsId. CR is the
    /// conversion rate, and each unit carries its own purchase and sales prices.
    /// </summary>
    public class LORSALIOBaseUnitMore
    {
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id { get; set; } 
        /// <summary>
        /// 农药编号
        /// </summary>
        public virtual string GoodsCode { get; set; } 
        /// <summary>
        /// 计量单位
        /// </summary>
        public virtual string Unit { get; set; } 
        /// <summary>
        /// 转换率
        /// </summary>
        public virtual decimal CR { get; set; } 
        /// <summary>
        /// 采购价格
        /// </summary>
        public virtual decimal PurchasePrice { get; set; } 
        /// <summary>
        /// 售价
        /// </summary>
        public virtual decimal SalesPrice { get; set; } 
        /// <summary>
        /// 所属部门
        /// </summary>
        public virtual string DeptId { get; set; } 
        /// <summary>
        /// 药品
        /// </summary>
        public virtual string GoodsId { get; set; } 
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
    }
    /// <summary>
    /// Input rules for an extra unit. Only Unit and CR are checked.
    /// </summary>
    public class LORSALIOBaseUnitMoreValidator : AbstractValidator<LORSALIOBaseUnitMore>    {
        public LORSALIOBaseUnitMoreValidator()        {
            // CR is a decimal, so NotEmpty rejects only 0. A negative or fractional rate such as
            // 0.5 passes.
            RuleFor(model => model.Unit).NotEmpty().WithMessage("计量单位是必填项");            RuleFor(model => model.CR).NotEmpty().WithMessage("转换率是必填项");        }
    }
    /// <summary>
    /// Required-field messages for the extra-unit fields. They match the validator texts.
    /// </summary>
    public class LORSALIOBaseUnitMoreCheck    {
        public string Unit = "计量单位是必填项";        public string CR = "转换率是必填项";
    }
}
