/*
 * FluentValidation rules for BaseEmplyee: Code, Name and Phone are required, and Code, Name, PIN,
 * Phone and Address are capped at 30, 100, 100, 100 and 255 characters.
 */
using FluentValidation;

namespace QUAVERA.Models
{
    public class BaseEmplyeeValidator : AbstractValidator<BaseEmplyee>
    {
        /// <summary>
        /// An empty Code, Name or Phone fails only its required rule, because length 0 still passes
        /// the separate length rule.
        /// </summary>
        public BaseEmplyeeValidator()
        {
            //规则1**
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            //规则2**
            RuleFor(model => model.Name).NotEmpty().WithMessage("姓名是必填项");
            //规则3**
            RuleFor(model => model.Phone).NotEmpty().WithMessage("联系电话是必填项");

            //长度检查**
            RuleFor(model => model.Code).Length(0, 30).WithMessage("编号信息太长");
            //长度检查**
            RuleFor(model => model.Name).Length(0, 100).WithMessage("姓名信息过长");
            //长度检查**
            RuleFor(model => model.PIN).Length(0, 100).WithMessage("身份证号信息过长");
            //长度检查**
            RuleFor(model => model.Phone).Length(0, 100).WithMessage("联系电话信息过长");
            //长度检查**
            RuleFor(model => model.Address).Length(0, 255).WithMessage("现住址信息过长");
        }
    }
}
