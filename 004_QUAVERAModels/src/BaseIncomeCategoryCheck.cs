/*
 * Holds the same Name required message that BaseIncomeCategoryValidator reports.
 */
namespace QUAVERA.Models
{
    public class BaseIncomeCategoryCheck
    {

        public string Name = "名称是必填项";
    }
}
