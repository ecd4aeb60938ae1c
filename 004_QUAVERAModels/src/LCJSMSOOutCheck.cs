/*
 * Holds, per field name, the exact message text that LCJSMSOOutValidator uses for its four
 * required fields.
 */
using FluentValidation;
namespace QUAVERA.Models
{
    public class LCJSMSOOutCheck
    {
        public string DocNO = "单据号是必填项";
        public string CustomerCode = "客户是必填项";
        public string CustomerName = "客户是必填项";
        public string SalesDate = "销售日期是必填项";
    }
     
}
