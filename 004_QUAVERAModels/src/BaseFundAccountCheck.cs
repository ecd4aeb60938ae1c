/*
 * Holds the required-name message text, identical to the fund account validator's message.
 */
namespace QUAVERA.Models
{
    public class BaseFundAccountCheck
    {
        /// <summary>
        /// 必填项校验
        /// </summary>
        public string Name = "名称是必填项";

        public BaseFundAccountCheck()
        {
        }
    }
}
