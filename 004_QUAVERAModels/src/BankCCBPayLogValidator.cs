/*
 * FluentValidation rules for BankCCBPayLog requiring MERCHANTID, POSID, BRANCHID, GROUPMCH and
 * MERFLAG to be non-empty. Each RuleFor is evaluated on its own, so one validation reports every
 * failing field's message.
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
	public class BankCCBPayLogValidator : AbstractValidator<BankCCBPayLog>
	{
	    public BankCCBPayLogValidator()
	    {
			RuleFor(model => model.MERCHANTID).NotEmpty().WithMessage("商户号是必填项");
			RuleFor(model => model.POSID).NotEmpty().WithMessage("柜台号是必填项");
			RuleFor(model => model.BRANCHID).NotEmpty().WithMessage("分行号是必填项");
			RuleFor(model => model.GROUPMCH).NotEmpty().WithMessage("集团商户信息是必填项");
			RuleFor(model => model.MERFLAG).NotEmpty().WithMessage("商户类型是必填项");
	    }
	}
}
