/*
 * Holds copies of the three SMSOReturnValidator message strings as public fields.
 */
namespace QUAVERA.Models
{
    public class SMSOReturnCheck
    {
         public string DocNO = "单据号是必填项";
         public string CustomerCode = "客户编号是必填项";
         public string CustomerName = "客户名称是必填项";
    }
}
