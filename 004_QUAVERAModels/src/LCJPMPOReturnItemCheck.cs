/*
 * Holds the message text that LCJPMPOReturnItemValidator uses for its GoodsCode and GoodsName
 * rules.
 */
using FluentValidation;

namespace QUAVERA.Models
{
    public class LCJPMPOReturnItemCheck
    {
        public string GoodsCode = "商品名称是必填项";
        public string GoodsName = "商品名称是必填项";
    }
   
}
