/*
 * Checks a punishment-action record before use by requiring a fixed set of fields to be non-empty,
 * each failure reported with its own Chinese message. Two further pairs of fields, for legal
 * review and for collective discussion, become required only when the record passed to the
 * constructor marks that step with "是". Those two conditions are fixed when the validator is
 * built, so it has to be constructed with the record it will check.
 */
using FluentValidation;

namespace BelnoMex
{
    public class PunishValidator : FluentValidation.AbstractValidator<JG_JGXW_PUNISH_ACTION>
    {
        /// <summary>
        /// Rules are registered once, here; the argument is read only to decide which conditional
        /// rules to add and is not itself validated by this constructor.
        /// </summary>
        public PunishValidator(JG_JGXW_PUNISH_ACTION jg_JGXW_PUNISH_ACTION)
        {


            // NotEmpty fails on null, on empty or whitespace-only strings and on a value type's
            // default, so a date field left at its default also fails. Rules are not stopped at
            // the first failure, so a record missing three fields yields three messages.
            RuleFor(model => model.PK_ID)
            .NotEmpty()
            .WithMessage("主键ID是必填项");
            RuleFor(model => model.SUPERVISE_ITEM_CODE)
            .NotEmpty()
            .WithMessage("监管事项目录编码是必填项");
            RuleFor(model => model.PUNISH_ACTION_NAME)
            .NotEmpty()
            .WithMessage("处罚行为名称是必填项");
            RuleFor(model => model.PUNISH_ACTION_CODE)
            .NotEmpty()
            .WithMessage("处罚行为编号是必填项");
            RuleFor(model => model.IMPLEMENT_INSTITUTION)
            .NotEmpty()
            .WithMessage("实施机构是必填项");
            RuleFor(model => model.IMPLEMENT_INSTITUTION_CODE)
            .NotEmpty()
            .WithMessage("实施机构编码是必填项");
            RuleFor(model => model.SUPERVISE_OBJECT)
            .NotEmpty()
            .WithMessage("监管对象是必填项");
            RuleFor(model => model.CASE_SOURCE)
            .NotEmpty()
            .WithMessage("案件来源是必填项");
            RuleFor(model => model.CHECK_ACTION_CODE)
            .NotEmpty()
            .WithMessage("检查行为编号是必填项");
            RuleFor(model => model.ADMINISTRATIVE_CP)
            .NotEmpty()
            .WithMessage("行政相对人是必填项");
            RuleFor(model => model.ADMINISTRATIVE_CP_UI_CODE)
            .NotEmpty()
            .WithMessage("行政相对人编码是必填项");
            RuleFor(model => model.AREA_NUMBER)
            .NotEmpty()
            .WithMessage("行政区划代码是必填项");

            RuleFor(model => model.SUPERVISE_ITEM_CODE)
            .NotEmpty()
            .WithMessage("是必填项");
            RuleFor(model => model.ILLEGAL_FACT)
            .NotEmpty()
            .WithMessage("违法事实是必填项");
            RuleFor(model => model.PUNISH_ACCORD)
            .NotEmpty()
            .WithMessage("处罚依据是必填项");
            RuleFor(model => model.PUNISH_PROCEDURE)
            .NotEmpty()
            .WithMessage("处罚程序是必填项");
            RuleFor(model => model.IF_HEARING_WITNESSES)
            .NotEmpty()
            .WithMessage("是否听证是必填项");
            RuleFor(model => model.PUNISH_DOCUMENT_CODE)
            .NotEmpty()
            .WithMessage("处罚文书号是必填项");
            RuleFor(model => model.SET_DATE)
            .NotEmpty()
            .WithMessage("作出行政处罚决定日期是必填项");
            RuleFor(model => model.PUNISH_TYPE)
            .NotEmpty()
            .WithMessage("处罚种类是必填项");
            RuleFor(model => model.PENALTY_RESULT)
            .NotEmpty()
            .WithMessage("处罚结果是必填项");
            RuleFor(model => model.ADMINISTRATIVE_RECONSIDER)
            .NotEmpty()
            .WithMessage("行政复议是必填项");
            RuleFor(model => model.ADMINISTRATIVE_ACTION)
            .NotEmpty()
            .WithMessage("行政诉讼是必填项");
            RuleFor(model => model.CASES_CLOSED_EXECUTION)
            .NotEmpty()
            .WithMessage("结案情况—不予行政处罚是必填项");
            RuleFor(model => model.SUBMITTED_DATE)
            .NotEmpty()
            .WithMessage("报送时间是必填项");
            // The test is exact string equality, so null, "否" or "是 " with a trailing space all
            // skip these rules. A validator built for a record with "是" still demands these fields
            // from any other record it is later given.
            if (jg_JGXW_PUNISH_ACTION.LEGAL_REVIEW == "是")
            {
                RuleFor(model => model.LEGAL_REVIEW_DATE)
                .NotEmpty()
                .WithMessage("法制审核日期是必填项");
                RuleFor(model => model.LEGAL_REVIEW_OPINIONS)
                .NotEmpty()
                .WithMessage("法制审核意见是必填项");
            }

            // Follows the same exact-match rule as the legal-review block, independently of it;
            // both, either or neither pair may be added.
            if (jg_JGXW_PUNISH_ACTION.DISCUSS_COLLECTIVELY == "是")
            {
                RuleFor(model => model.GROUP_DISCUSSION_DATE)
                .NotEmpty()
                .WithMessage("集体讨论日期是必填项");
                RuleFor(model => model.GROUP_DISCUSSION_CONCLUSION)
                .NotEmpty()
                .WithMessage("集体讨论意见是必填项");
            }

        }
    }
}
