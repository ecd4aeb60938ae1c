using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Settings record for one video device. Only members marked DataMember cross the tier
    /// boundary, so a new property without that attribute is silently dropped. Channels is a plain
    /// int with no range check here, so zero or a negative count passes through unchanged. Version
    /// is the optimistic-lock counter and must travel with the record on every update.
    /// </summary>
    [DataContract]
    public class SysVedioParam
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public virtual string DevId { get; set; }
        /// <summary>
        /// 通道数
        /// </summary>
        [DataMember]
        public virtual int Channels { get; set; }
        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public virtual string Name { get; set; }
        /// <summary>
        /// 分组
        /// </summary>
        [DataMember]
        public virtual string SubGroup { get; set; }
        /// <summary>
        /// 单位Id
        /// </summary>
        [DataMember]
        public virtual string DeptId { get; set; }
        /// <summary>
        /// 乐观锁
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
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
        /// 创建日期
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
        /// 修改日期
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
    }
}
