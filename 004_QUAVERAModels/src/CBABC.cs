using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 关系表
    /// </summary>
    [DataContract]
    public class CBABC
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 生产企业ABC
        /// </summary>
        [DataMember]
        public virtual string MainABC { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [DataMember]
        public virtual string SubABC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 时间戳(乐观锁)
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// 关系表验证器
    /// </summary>
    public class CBABCValidator : AbstractValidator<CBABC>
    {
        /// <summary>
        /// This validator is empty, so a link record passes with MainABC or SubABC missing. Nothing
        /// here stops duplicate pairs of the same manufacturer and hospital, and nothing stops a
        /// pair with both sides blank.
        /// </summary>
        public CBABCValidator()
        {
        }
    }

    /// <summary>
    /// 关系表验证
    /// </summary>
    public class CBABCCheck
    {
    }
}
