/*
 * FluentValidation rules for BaseFundAccount: Name must be non-empty and at most 100 characters,
 * and an empty Name fails only the required rule.
 */
using FluentValidation;
using QUAVERA.Models;

namespace QUAVERA.Models
{
    public class BaseFundAccountValidator : AbstractValidator<BaseFundAccount>
    {
        public BaseFundAccountValidator()
        {
            //规则1**
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");

            //长度检查**
            RuleFor(model => model.Name).Length(0, 100).WithMessage("名称过长");
        }
    }
}
