namespace HLWJGModel
{
    /// <summary>
    /// Token response: datas holds the refresh and request secrets with their end times, kept as
    /// strings as received.
    /// </summary>
    public class Databox
    {
        /// <summary>
        ///     返回请求结果
        ///     Integer 1000000请求成功
        ///     1000001请求参数错误
        ///     1000002调用次数超限
        ///     1000003Appsecret错误
        ///     1000004Appkey错误
        /// </summary>
        public string code { get; set; }

        /// <summary>
        ///     返回提示信息
        ///     String
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        ///     当前交易返回的数据条数
        ///     Number
        /// </summary>
        public int dataCount { get; set; }

        public datas datas { get; set; }
    }

    /// <summary>
    /// Value type, so a response without datas yields default members (null strings) rather than a
    /// null datas.
    /// </summary>
    public struct datas
    {
        public string refreshSecret { get; set; }
        public string refreshSecretEndTime { get; set; }
        public string requestSecret { get; set; }
        public string requestSecretEndTime { get; set; }
    }
}
