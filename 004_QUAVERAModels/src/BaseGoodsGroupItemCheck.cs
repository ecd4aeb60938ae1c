/*
 * Holds the same Code and Name required messages that BaseGoodsGroupItemValidator reports.
 */
namespace QUAVERA.Models
{
    public class BaseGoodsGroupItemCheck
    {

        public string Code = "商品编号必填";
        public string Name = "商品名称必填";
    }
}
