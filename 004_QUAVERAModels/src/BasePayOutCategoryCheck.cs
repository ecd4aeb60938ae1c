/*
 * Holds the same Name required message that BasePayOutCategoryValidator reports.
 */
namespace QUAVERA.Models
{
    public class BasePayOutCategoryCheck
    {

        public string Name = "名称是必填项";
    }
}
