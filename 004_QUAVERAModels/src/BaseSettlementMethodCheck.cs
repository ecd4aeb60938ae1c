/*
 * Holds the same Name required message that BaseSettlementMethodValidator reports.
 */
namespace QUAVERA.Models
{
    public class BaseSettlementMethodCheck
    {

        public string Name = "名称是必填项";
    }
}
