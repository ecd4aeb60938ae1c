/*
 * Wraps one ExecuteInfo so it appears under an executeInfo member.
 */
namespace HLWJGModel
{
    public class Param_CFZX
    {
        public ExecuteInfo executeInfo { get; set; }
    }
}
