namespace QUAVERA.Models
{
    /// <summary>
    /// Holds the same required-field messages as BaseEmplyeeValidator. Nothing links the two, so
    /// change the text in both places.
    /// </summary>
    public class BaseEmplyeeCheck
    {
        /// <summary>
        /// 必填项校验
        /// </summary>
        public string Code = "编号是必填项";
        /// <summary>
        /// 必填项校验
        /// </summary>
        public string Name = "姓名是必填项";
        /// <summary>
        /// 必填项校验
        /// </summary>
        public string Phone = "联系电话是必填项";

        public BaseEmplyeeCheck()
        {
        }
    }
}
