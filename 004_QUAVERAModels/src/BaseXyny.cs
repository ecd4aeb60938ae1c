using FluentValidation;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 血液酸碱度和渗透压检查登记领用选项表
    /// </summary>
    [DataContract]
    public class BaseXyny
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual int Id { get; set; }

        /// <summary>
        /// 登记证号--仅供查询所需
        /// </summary>
        [DataMember]
        public virtual string DJZH { get; set; }

        /// <summary>
        /// 产品名称--仅供查询所需
        /// </summary>
        [DataMember]
        public virtual string CPMC { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        [DataMember]
        public virtual string SCCJ { get; set; }

        /// <summary>
        /// 档次
        /// </summary>
        [DataMember]
        public virtual string DX { get; set; }

        /// <summary>
        /// 有效期1
        /// </summary>
        [DataMember]
        public virtual string YXQ1 { get; set; }

        /// <summary>
        /// .有效期2
        /// </summary>
        [DataMember]
        public virtual string YXQ2 { get; set; }

        /// <summary>
        /// 剂型
        /// </summary>
        [DataMember]
        public virtual string JX { get; set; }

        /// <summary>
        /// 分装单位
        /// </summary>
        [DataMember]
        public virtual string FZZW { get; set; }

        /// <summary>
        /// 分装大小
        /// </summary>
        [DataMember]
        public virtual string FZDX { get; set; }

        /// <summary>
        /// .月用量实际使用情况
        /// </summary>
        [DataMember]
        public virtual string YYL { get; set; }

        /// <summary>
        /// 使用方法
        /// </summary>
        [DataMember]
        public virtual string SYFF { get; set; }

        /// <summary>
        /// 一袋渗透压结果和PH结果那一行，第三列
        /// </summary>
        [DataMember]
        public virtual string YXCFJHL { get; set; }

        /// <summary>
        /// 一袋有效成分那一行
        /// </summary>
        [DataMember]
        public virtual string YXCF { get; set; }

        /// <summary>
        /// .不含量或者残留量那一行
        /// </summary>
        [DataMember]
        public virtual string HL { get; set; }

        /// <summary>
        /// 一大袋注射液的总含量那一行
        /// </summary>
        [DataMember]
        public virtual string ZHL { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        [DataMember]
        public virtual string BZ { get; set; }

    }
}
