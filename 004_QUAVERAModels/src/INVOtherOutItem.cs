/*
 * Checks each other-outbound item row: warehouse code must be non-empty and quantity nonzero,
 * since NotEmpty treats a decimal 0 as empty.
 */
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 其他出库单类 
    /// </summary>
    public class INVOtherOutItemValidator : AbstractValidator<INVOtherOutItem>
    {
        public INVOtherOutItemValidator()
        {
            RuleFor(model => model.WarehouseCode)
					.NotEmpty().WithMessage(@"仓库");

			RuleFor(model => model.Qty)
					.NotEmpty().WithMessage(@"数量");
        }
    }

    public class INVOtherOutItemCheck
    {
    }
}
