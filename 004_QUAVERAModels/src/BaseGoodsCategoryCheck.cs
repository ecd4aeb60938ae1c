/*
 * Keeps the category name-required message text as a public field.
 */
namespace QUAVERA.Models
{
   public class BaseGoodsCategoryCheck
    {
        public string Name="名称是必填项";
     
    }
}
