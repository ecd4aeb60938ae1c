/*
 * Wraps one InformInfo so it appears under an informInfo member.
 */
namespace HLWJGModel
{
    public class Param_SXGZ
    {
        public InformInfo informInfo { get; set; }
    }
}
