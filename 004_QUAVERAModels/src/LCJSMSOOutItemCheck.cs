/*
 * Holds the GoodsCode and GoodsName message text that LCJSMSOOutItemValidator uses.
 */
using FluentValidation;
namespace QUAVERA.Models
{
    public class LCJSMSOOutItemCheck
    {
        public string GoodsCode = "商品是必填项";
        public string GoodsName = "商品是必填项";
    }
     
}
