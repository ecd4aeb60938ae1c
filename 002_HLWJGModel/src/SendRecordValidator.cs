/*
 * Builds FluentValidation rules for one SendRecord, choosing in the constructor which rules to add
 * by reading that record's fields and four caller flags. Five independent sections are each
 * switched on by a non-empty type field (JCXXType, SXGZXXType, CFJDXXType, CFZXXXType,
 * CFJAXXType), and inside them yes/no or kind fields pull in further required fields. Because the
 * choice is fixed at construction, an instance should validate the same record it was built from;
 * validating another record applies rules picked for the first.
 */
using FluentValidation;

namespace HLWJGModel
{
    /// <summary>
    /// 行政处罚信息验证
    /// </summary>
    public class SendRecordValidator : AbstractValidator<SendRecord>
    {
        /// <summary>
        /// SendRecordValidator
        /// </summary>
        public SendRecordValidator(SendRecord sendRecord, bool isJCAJBH, bool isYSBMMC, bool isLAWSH, bool isSXGZ)
        {
            // AJBH through JGSXMC are required only when JCXXType is non-empty; the three flags
            // below add source-dependent fields inside this section.
            if (!string.IsNullOrEmpty(sendRecord.JCXXType))
            {
                RuleFor(model => model.AJBH).NotEmpty().WithMessage("案件编号是必填项");
                RuleFor(model => model.ZFZTMC).NotEmpty().WithMessage("执法主体名称是必填项");
                RuleFor(model => model.ZFZTTYSHXYDM).NotEmpty().WithMessage("执法主体统一社会信用码是必填项");

                // isJCAJBH, isYSBMMC and isLAWSH are read only inside this section, so they have
                // no effect when JCXXType is empty.
                if (isJCAJBH)
                {
                    RuleFor(model => model.JCAJBH).NotEmpty().WithMessage("案件来源为检查时，检查案件编号是必填项");
                }

                if (isYSBMMC)
                {
                    RuleFor(model => model.YSBMMC).NotEmpty().WithMessage("案件来源为移送时，移送部门名称是必填项");
                    RuleFor(model => model.YSBMTYSHXYDM).NotEmpty().WithMessage("案件来源为移送时，移送部门统一社会信用码是必填项");
                }

                if (isLAWSH)
                {
                    RuleFor(model => model.LAWSH).NotEmpty().WithMessage("立案文书号是必填项");
                }

                RuleFor(model => model.JGSXBM).NotEmpty().WithMessage("监管事项编码是必填项");
                RuleFor(model => model.JGSXMC).NotEmpty().WithMessage("监管事项名称是必填项");
            }

            // Prior-notice fields are required only when SXGZXXType is non-empty and isSXGZ is
            // true; either condition alone adds nothing.
            if (!string.IsNullOrEmpty(sendRecord.SXGZXXType) & isSXGZ)
            {
                RuleFor(model => model.GZRQ).NotEmpty().WithMessage("告知日期是必填项");
                RuleFor(model => model.GZFS).NotEmpty().WithMessage("告知方式是必填项");
                RuleFor(model => model.GZCFZL).NotEmpty().WithMessage("告知处罚种类是必填项");
                RuleFor(model => model.SFTZ).NotEmpty().WithMessage("是否听证是必填项");
                RuleFor(model => model.SXGZSDRQ).NotEmpty().WithMessage("事先告知送达日期是必填项");
                RuleFor(model => model.SXGZSDFS).NotEmpty().WithMessage("事先告知送达方式是必填项");
            }

            if (!string.IsNullOrEmpty(sendRecord.CFJDXXType))
            {
                RuleFor(model => model.SFZDAJ).NotEmpty().WithMessage("是否重大案件是必填项");
                RuleFor(model => model.SFFZSH).NotEmpty().WithMessage("是否法制审核是必填项");

                // Only the exact value "是" makes the review date and opinion required; any other
                // value, including empty or null, leaves them optional, though the 666-character
                // cap below still applies.
                if (sendRecord.SFFZSH == "是")
                {
                    RuleFor(model => model.FZSHRQ).NotEmpty().WithMessage("法制审核日期是必填项");
                    RuleFor(model => model.FZSHYJ).NotEmpty().WithMessage("法制审核意见是必填项");
                }

                // FluentValidation's Length rule counts characters and lets a null value pass, so
                // this caps FZSHYJ at 666 without making it required.
                RuleFor(model => model.FZSHYJ).Length(0, 666).WithMessage("法制审核意见不能超过666个汉字");
                RuleFor(model => model.SFJTTL).NotEmpty().WithMessage("是否集体讨论是必填项");

                if (sendRecord.SFJTTL == "是")
                {
                    RuleFor(model => model.JTTLRQ).NotEmpty().WithMessage("集体讨论日期是必填项");
                    RuleFor(model => model.JTTLJL).NotEmpty().WithMessage("集体讨论结论是必填项");
                }

                RuleFor(model => model.JTTLJL).Length(0, 666).WithMessage("集体讨论结论不能超过666个汉字");
                RuleFor(model => model.JDLB).NotEmpty().WithMessage("决定类别是必填项");
                RuleFor(model => model.CFJDZL).NotEmpty().WithMessage("处罚决定种类是必填项");
                RuleFor(model => model.CFNR).NotEmpty().WithMessage("处罚内容是必填项");
                RuleFor(model => model.CFNR).Length(0, 166).WithMessage("处罚内容不能超过166个汉字");

                // The null check guards the Contains calls below; Contains matches substrings, so
                // a CFJDZL listing several kinds, such as "罚款,暂扣或吊销", still triggers the
                // suspension or revocation rules.
                if (!string.IsNullOrEmpty(sendRecord.CFJDZL))
                {
                    if (sendRecord.CFJDZL.Contains("暂扣或吊销"))
                    {
                        RuleFor(model => model.SFDX).NotEmpty().WithMessage("处罚种类包含“暂扣或吊销”时，是否吊销是必填项");
                        RuleFor(model => model.ZKHDXZZMC).NotEmpty().WithMessage("处罚种类包含“暂扣或吊销”时，暂扣或吊销证照名称是必填项");
                        RuleFor(model => model.ZKHDXZZBH).NotEmpty().WithMessage("处罚种类包含“暂扣或吊销”时，暂扣或吊销证照编号是必填项");
                    }
                    if (sendRecord.CFJDZL.Contains("暂扣或吊销") && !string.IsNullOrEmpty(sendRecord.SFDX))
                    {
                        // When suspension or revocation applies and SFDX is "否", the start and end
                        // dates become required; "是" or any other value requires neither.
                        if (sendRecord.SFDX == "否")
                        {
                            RuleFor(model => model.ZKXKZHZZQSRQ).NotEmpty().WithMessage("暂扣证件时时，起始时间是必填项");
                            RuleFor(model => model.ZKXKZHZZJZRQ).NotEmpty().WithMessage("暂扣证件时时，截止时间是必填项");
                        }
                    }
                    if (sendRecord.CFJDZL.Contains("其他"))
                    {
                        RuleFor(model => model.QTNR).NotEmpty().WithMessage("处罚种类为“其他”时，其他内容是必填项");
                    }
                }

                RuleFor(model => model.QTNR).Length(0, 166).WithMessage("其他内容不能超过166个汉字");
                RuleFor(model => model.JDSWH).NotEmpty().WithMessage("决定书文号是必填项");
                RuleFor(model => model.SFGK).NotEmpty().WithMessage("是否公开是必填项");

                // GKRQ and GSWB are required only for the exact value "公开"; GSWB is length-capped
                // at 1333 either way.
                if (!string.IsNullOrEmpty(sendRecord.SFGK))
                {
                    if (sendRecord.SFGK == "公开")
                    {
                        RuleFor(model => model.GKRQ).NotEmpty().WithMessage("公开日期是必填项");
                        RuleFor(model => model.GSWB).NotEmpty().WithMessage("公示文本是必填项");
                    }
                }

                RuleFor(model => model.GSWB).Length(0, 1333).WithMessage("公示文本不能超过1333个汉字");
                RuleFor(model => model.CFJDRQ).NotEmpty().WithMessage("处罚决定日期是必填项");
                RuleFor(model => model.GSNRCXYY).Length(0, 333).WithMessage("公示内容撤销原因不能超过333个汉字");
            }

            if (!string.IsNullOrEmpty(sendRecord.CFZXXXType))
            {
                RuleFor(model => model.CFJDSDRQ).NotEmpty().WithMessage("处罚决定送达日期是必填项");
                RuleFor(model => model.CFJDSDFS).NotEmpty().WithMessage("处罚决定送达方式是必填项");
                RuleFor(model => model.SFZXCFJD).NotEmpty().WithMessage("是否执行处罚决定是必填项");

                // Only "是" requires SFFQ, SFYQ and ZXWCRQ, and only "否" requires WZXCFJDYY; any
                // other non-empty value requires none of them beyond SFZXCFJD itself.
                if (!string.IsNullOrEmpty(sendRecord.SFZXCFJD))
                {
                    if (sendRecord.SFZXCFJD == "是")
                    {
                        RuleFor(model => model.SFFQ).NotEmpty().WithMessage("执行处罚决定时，是否分期是必填项");
                        RuleFor(model => model.SFYQ).NotEmpty().WithMessage("执行处罚决定时，是否延期是必填项");
                        RuleFor(model => model.ZXWCRQ).NotEmpty().WithMessage("执行处罚决定时，执行完成日期是必填项");
                    }
                }

                if (!string.IsNullOrEmpty(sendRecord.SFZXCFJD))
                {
                    if (sendRecord.SFZXCFJD == "否")
                    {
                        RuleFor(model => model.WZXCFJDYY).NotEmpty().WithMessage("未执行处罚决定时，未执行处罚决定原因是必填项");
                    }
                }
            }

            // SFSX and JARQ are required whenever CFJAXXType is non-empty, with no further
            // conditions.
            if (!string.IsNullOrEmpty(sendRecord.CFJAXXType))
            {
                RuleFor(model => model.SFSX).NotEmpty().WithMessage("是否涉刑职权案件是必填项");
                RuleFor(model => model.JARQ).NotEmpty().WithMessage("结案日期是必填项");
            }
        }
    }
}
