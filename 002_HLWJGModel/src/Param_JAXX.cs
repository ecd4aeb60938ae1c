/*
 * Wraps one CaseClosedInfo so it appears under a caseClosedInfo member.
 */
namespace HLWJGModel
{
    public class Param_JAXX
    {
        public CaseClosedInfo caseClosedInfo { get; set; }
    }
}
