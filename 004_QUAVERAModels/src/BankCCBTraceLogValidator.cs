/*
 * FluentValidation validator for BankCCBTraceLog that registers no rules, so validating any
 * instance yields a valid result.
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
	public class BankCCBTraceLogValidator : AbstractValidator<BankCCBTraceLog>
	{
	    public BankCCBTraceLogValidator()
	    {
		}
	}
}
