/*
 * FluentValidation rules for BankCCBInfo: MERCHANTID, POSID and BRANCHID must each be non-empty,
 * or the matching message is reported.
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
	public class BankCCBInfoValidator : AbstractValidator<BankCCBInfo>
	{
	    public BankCCBInfoValidator()
	    {
			// NotEmpty fails on null, empty and whitespace-only strings.
			RuleFor(model => model.MERCHANTID).NotEmpty().WithMessage("商户号是必填项");
			RuleFor(model => model.POSID).NotEmpty().WithMessage("柜台号是必填项");
			RuleFor(model => model.BRANCHID).NotEmpty().WithMessage("分行号是必填项");
	    }
	}
}
