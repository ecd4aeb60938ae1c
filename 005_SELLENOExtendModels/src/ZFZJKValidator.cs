/*
 * FluentValidation rules for ZFZJK that require a non-empty Name, plus a class holding the same
 * message text.
 */
using FluentValidation;

namespace SELLENOExtendModels
{
    public class ZFZJKValidator : AbstractValidator<ZFZJK>
    {
        public ZFZJKValidator()
        {
            RuleFor(model => model.Name).NotEmpty().WithMessage("姓名是必填项");
        }
    }
    public class ZFZJKCheck
    {
        public string Name = "姓名是必填项";
    }
}
