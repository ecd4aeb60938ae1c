/*
 * Checks an INVStock with FluentValidation, failing when Code or Name is empty; INVStockCheck
 * keeps the same two messages as fields.
 */
using FluentValidation;
namespace QUAVERA.Models.View
{
	public class INVStockValidator : AbstractValidator<INVStock>
	{
		public INVStockValidator()
		{
			RuleFor(model => model.Code).NotEmpty().WithMessage("商品编号是必填项");
			RuleFor(model => model.Name).NotEmpty().WithMessage("商品名称是必填项");
		}
	}


	public class INVStockCheck
	{
		public string Code = "商品编号是必填项";
		public string Name = "商品名称是必填项";
	}

}
