/*
 * Validates a goods group item: Code and Name are required, and Qty is required and at most 10000.
 */
using FluentValidation;

namespace QUAVERA.Models
{
	/// <summary>
	/// Base 验证器
	/// </summary>
	public class BaseGoodsGroupItemValidator : AbstractValidator<BaseGoodsGroupItem>
	{
		public BaseGoodsGroupItemValidator()
		{
			RuleFor(model => model.Code).NotEmpty().WithMessage("商品编号必填");
			RuleFor(model => model.Name).NotEmpty().WithMessage("商品名称必填");
			// NotEmpty rejects a numeric 0, so a Qty of 0 fails here even though the next rule
			// allows it.
			RuleFor(model => model.Qty).NotEmpty().WithMessage("商品数量必填");
			RuleFor(model => model.Qty).GreaterThanOrEqualTo(0).WithMessage("商品数量不能为负");
			RuleFor(model => model.Qty).LessThanOrEqualTo(10000).WithMessage("商品数量太大了");
		}
	}
}
