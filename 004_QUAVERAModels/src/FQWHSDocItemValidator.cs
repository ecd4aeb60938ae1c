/*
 * FluentValidation rules for FQWHSDocItem requiring WasteType and LB to be non-empty; Qty, Price,
 * Amount and Weight have no rules, so zero values pass.
 */
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using FluentValidation;


namespace QUAVERA.Models
{	
	/// <summary>
	/// Model release.
	/// </summary>
	public class FQWHSDocItemValidator : AbstractValidator<FQWHSDocItem>
	{
	    public FQWHSDocItemValidator()
	    {
			RuleFor(model => model.WasteType).NotEmpty().WithMessage("废弃物种类是必填项");
			RuleFor(model => model.LB).NotEmpty().WithMessage("包装单位是必填项");
	    }
	}
}
