/*
 * Checks a BulletinModel with FluentValidation. Title, Content and LBTwo must each be non-empty,
 * and each failure carries its own message.
 */
using FluentValidation;


namespace ValvaLix
{
   public class BulletinValidator:AbstractValidator<BulletinModel>
    {
        public BulletinValidator()
        {
            RuleFor(model => model.Title).NotEmpty().WithMessage("标题是必填项");
            RuleFor(model => model.Content).NotEmpty().WithMessage("内容是必填项");
            RuleFor(model => model.LBTwo).NotEmpty().WithMessage("类别是必选项");
        }
    }


   
}
