/*
 * Keeps one required-field message per goods field as public string fields, with the same texts
 * the goods validators emit.
 */
namespace QUAVERA.Models
{
    public class BaseGoodsCheck
    {
        public string Code = "商品编号是必填项";
        public string Name = "商品名称是必填项";
        public string Spec = "规格型号是必填项";
        public string GoodsCategory = "商品类别是必填项";
        public string Weight = "最小包装单位规格重量是必填项";
        public string WeightUnit = "最小包装单位规格重量单位是必填项";
        public string Unit = "最小包装单位是必填项";
        public string Manufacturer = "生产厂家是必填项";
    }
}
