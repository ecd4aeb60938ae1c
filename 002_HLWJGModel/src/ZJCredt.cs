using System.Runtime.Serialization;

namespace HLWJGModel
{
    /// <summary>
    ///     Creadit
    /// </summary>
    public class ZJCredt
    {
        #region Model

        /// <summary>
        /// 访问id
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }

        /// <summary>
        /// Appkey
        /// </summary>
        [DataMember]
        public virtual string Appkey { get; set; }

        /// <summary>
        /// Appmy
        /// </summary>
        [DataMember]
        public virtual string Appmy { get; set; }

        /// <summary>
        /// 刷新key
        /// </summary>
        [DataMember]
        public virtual string refreshkey { get; set; }

        /// <summary>
        /// 请求key
        /// </summary>
        [DataMember]
        public virtual string requestkey { get; set; }

        /// <summary>
        /// refreshkeytime
        /// </summary>
        [DataMember]
        public virtual string refreshkeytime { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

        /// <summary>
        /// requestkeytime
        /// </summary>
        [DataMember]
        public virtual string requestkeytime { get; set; }

        #endregion
    }
}
