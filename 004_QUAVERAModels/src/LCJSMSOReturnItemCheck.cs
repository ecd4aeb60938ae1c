/*
 * Holds the GoodsCode and GoodsName message text that LCJSMSOReturnItemValidator uses.
 */
using FluentValidation;
namespace QUAVERA.Models
{
    public class LCJSMSOReturnItemCheck
    {
        public string GoodsCode = "商品是必填项";
        public string GoodsName = "商品是必填项";
    }
     
}
