/*
 * Holds the message text that LCJSMSOReturnValidator uses for its three required fields.
 */
using FluentValidation;
namespace QUAVERA.Models
{
    public class LCJSMSOReturnCheck
    {
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";
    }
     
}
