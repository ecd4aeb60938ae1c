using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 溯源日志 溯源日志记录
    /// </summary>
    [DataContract]
    public class XCTraceLog
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public virtual string No { get; set; }
        /// <summary>
        /// 企业ID
        /// </summary>
        [DataMember]
        public virtual string CID { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        [DataMember]
        public virtual string CName { get; set; }
        /// <summary>
        /// CAddress is carried with CID and CName but is never checked against them. The validator
        /// below has no rules, so a log with a null No, Category or LogDate still validates
        /// successfully. Any required-field check therefore has to be added in that constructor
        /// before it takes effect.
        /// </summary>
        [DataMember]
        public virtual string CAddress { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        [DataMember]
        public virtual string SysUser { get; set; }

        /// <summary>
        /// 日志分类
        /// </summary>
        [DataMember]
        public virtual string Category { get; set; }
        /// <summary>
        /// 详细
        /// </summary>
        [DataMember]
        public virtual string LogContent { get; set; }
        /// <summary>
        /// 日志日期
        /// </summary>
        [DataMember]
        public virtual DateTime? LogDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public virtual string State { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [DataMember]
        public virtual string DeptId { get; set; }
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
        /// <summary>
        /// 乐观锁
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// 验证类
    /// </summary>
    public class XCTraceLogValidator : AbstractValidator<XCTraceLog>
    {
        /// <summary>
        /// 验证构造方法
        /// </summary>
        public XCTraceLogValidator()
        {
        }
    }
    /// <summary>
    /// 检查类
    /// </summary>
    public class XCTraceLogCheck
    {
        /// <summary>
        /// The check class has no members yet, so creating it has no effect. FluentValidation rules
        /// belong in the validator constructor above; this class adds no checking of its own.
        /// </summary>
        public XCTraceLogCheck()
        {
        }
    }
}
