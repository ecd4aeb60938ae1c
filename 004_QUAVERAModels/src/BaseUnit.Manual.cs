using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 计量单位模型验证
    /// </summary>
    public class BaseUnitValidator : AbstractValidator<BaseUnit>
    {

        /// <summary>
        /// 初始化
        /// </summary>
        public BaseUnitValidator()
        {
            // Whitespace-only names fail as empty.
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");

            // Null passes this rule, and names of up to 100 characters are accepted.
            RuleFor(model => model.Name).Length(0, 100).WithMessage("名称过长");
        }

    }

    /// <summary>
    /// 计量单位验证提示
    /// </summary>
    public class BaseUnitCheck
    {
        /// <summary>
        /// 名称必填验证
        /// </summary>
        public string Name = "名称是必填项";
    }
}
