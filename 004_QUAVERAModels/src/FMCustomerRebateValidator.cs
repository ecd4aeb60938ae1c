/*
 * FluentValidation rules for FMCustomerRebate: DocNO, CustomerCode and AccountName must be
 * non-empty. Amounts and dates have no rules, so zero or negative rebate amounts pass.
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
	public class FMCustomerRebateValidator : AbstractValidator<FMCustomerRebate>
	{
	    public FMCustomerRebateValidator()
	    {
			RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
			RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户是必填项");
			RuleFor(model => model.AccountName).NotEmpty().WithMessage("账户是必填项");
	    }
	}
}
