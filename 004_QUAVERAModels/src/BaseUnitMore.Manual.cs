/*
 * Validates BaseUnitMore by requiring Unit and CR, and keeps the Unit message in
 * BaseUnitMoreCheck.
 */
using FluentValidation;

namespace QUAVERA.Models
{

    /// <summary>
    /// 物品多计量单位模型验证
    /// </summary>
    public class BaseUnitMoreValidator : AbstractValidator<BaseUnitMore>
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public BaseUnitMoreValidator()
        {
            RuleFor(model => model.Unit).NotEmpty().WithMessage("计量单位是必填项");
            // CR is a decimal, so NotEmpty fails on its default value of 0: a record with CR 0
            // reports this message.
            RuleFor(model => model.CR).NotEmpty().WithMessage("转换率是必填项");
        }
    }

    /// <summary>
    /// 物品多计量单位验证提示
    /// </summary>
    public class BaseUnitMoreCheck
    {
        /// <summary>
        /// 单位必填验证
        /// </summary>
        public string Unit = "计量单位是必填项";
    }
}
