namespace HLWJGModel.ViewModel
{
    /// <summary>
    /// 数据基础类
    /// </summary>
    public class BaseModel
    {
        /// <summary>
        /// 返回请求结果 Integer
        /// 1000000请求成功
        /// 1000001请求参数错误
        /// 1000002调用次数超限
        /// 1000003Appsecret错误
        /// 1000004Appkey错误
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 返回提示信息 String
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 返回的数据 Object
        /// </summary>
        public string data { get; set; }

        /// <summary>
        /// 当前交易返回的数据条数 Number
        /// </summary>
        public string datas { get; set; }

        /// <summary>
        /// 查询失败时返回的请求字段，如接口超时可以使用该字段重新发起请求 String
        /// </summary>
        public string requestId { get; set; }

        /// <summary>
        /// 分页时：当前分页返回的数据条数 Number
        /// </summary>
        public int dataCount { get; set; }

        /// <summary>
        /// 查询到的所有数据条数 Number
        /// </summary>
        public int totalDataCount { get; set; }

        /// <summary>
        /// 查询到的总页数 Number
        /// </summary>
        public int totalPage { get; set; }
    }
}
