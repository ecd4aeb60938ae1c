/*
 * Requires only CustomerName on FQWHSDoc; declared in the global namespace, it imports
 * QUAVERA.Models to reach the model.
 */
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using FluentValidation;
using QUAVERA.Models;

/// <summary>
/// Model release.
/// </summary>
public class FQWHSDocValidator : AbstractValidator<FQWHSDoc>
{
    public FQWHSDocValidator()
    {
		RuleFor(model => model.CustomerName).NotEmpty().WithMessage("请录入交货人姓名");
    }
}
