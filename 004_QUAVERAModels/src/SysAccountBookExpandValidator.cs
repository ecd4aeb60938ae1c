/*
 * Validates SysAccountBookExpand with rules chosen per SysAccountBook. The parameterless
 * constructor adds none; the other adds seven required-field rules only when the book's Sheng
 * equals one fixed province name.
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
public class SysAccountBookExpandValidator : AbstractValidator<SysAccountBookExpand>
{
    public SysAccountBookExpandValidator()
    {
    }
	
    public SysAccountBookExpandValidator(SysAccountBook accountbook)
    {
        // Ordinal == comparison: a null accountbook throws NullReferenceException, while a null or
        // different Sheng leaves no rules.
        if(accountbook.Sheng == "黑龙江省")
        {
			RuleFor(model => model.LegalPerson).NotEmpty().WithMessage("商家法人是必填项");
			RuleFor(model => model.LegalPersonPhone).NotEmpty().WithMessage("法人电话是必填项");
			RuleFor(model => model.IdNumber).NotEmpty().WithMessage("身份证号是必填项");
			RuleFor(model => model.IDCardFront).NotEmpty().WithMessage("请上传法人身份证正面图片");
			RuleFor(model => model.IDCardBack).NotEmpty().WithMessage("请上传法人身份证背面图片");
			RuleFor(model => model.BusinessPhoto).NotEmpty().WithMessage("请上传营业执照图片");
			RuleFor(model => model.MarchantPhoto1).NotEmpty().WithMessage("请上传商家照片1图片");
		}
    }
}
