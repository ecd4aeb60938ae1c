/*
 * Wraps one DecisionInfo so it appears under a decisionInfo member.
 */
namespace HLWJGModel
{
    public class Param_CFJD
    {
        public DecisionInfo decisionInfo { get; set; }
    }
}
