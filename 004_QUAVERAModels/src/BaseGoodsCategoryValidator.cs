/*
 * Validates a goods category with FluentValidation: Name must not be empty and may hold at most
 * 100 characters.
 */
using FluentValidation;
using FluentValidation.Validators;

namespace QUAVERA.Models
{
    public class BaseGoodsCategoryValidator : AbstractValidator<BaseGoodsCategory>
    {
        public BaseGoodsCategoryValidator()
        {
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
            RuleFor(model => model.Name).Length(0, 100).WithMessage("分类名称过长");
          

        }
    }
}
