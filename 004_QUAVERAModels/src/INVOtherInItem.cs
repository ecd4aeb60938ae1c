/*
 * Checks each other-inbound item row: warehouse code and quantity must be non-empty. The
 * account-book constructor also requires production date and expiry when the book's county or
 * province matches the listed values.
 */
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 其他入库单类 
    /// </summary>
    public class INVOtherInItemValidator : AbstractValidator<INVOtherInItem>
    {
        public INVOtherInItemValidator()
        {
            RuleFor(model => model.WarehouseCode)
					.NotEmpty().WithMessage(@"仓库");

			// NotEmpty on a decimal rejects 0, so a row with quantity 0 fails.
			RuleFor(model => model.Qty)
					.NotEmpty().WithMessage(@"数量");
        }
        public INVOtherInItemValidator(SysAccountBook sysAccountbook)
        {
            RuleFor(model => model.WarehouseCode)
                    .NotEmpty().WithMessage(@"仓库");

            RuleFor(model => model.Qty)
                    .NotEmpty().WithMessage(@"数量");

            if (sysAccountbook.XianQv == "宜兴市" ||   sysAccountbook.Sheng == "黑龙江省")
            {
                RuleFor(model => model.MFD)
                    .NotEmpty().WithMessage(@"生产日期");

                // EXP is an int, so 0 counts as empty here.
                RuleFor(model => model.EXP)
                    .NotEmpty().WithMessage(@"有效期(天)");
            }
        }
    }

    public class INVOtherInItemCheck
    {
    }
}
