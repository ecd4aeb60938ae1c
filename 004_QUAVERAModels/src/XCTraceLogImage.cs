using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 溯源日志图片
    /// </summary>
    [DataContract]
    public class XCTraceLogImage
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public  virtual string IndexNo { get; set; }
        /// <summary>
        /// 日志单号
        /// </summary>
        [DataMember]
        public  virtual string LogID { get; set; }
        /// <summary>
        /// 图片路径
        /// </summary>
        [DataMember]
        public  virtual string FileUrl { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        [DataMember]
        public  virtual string DeptId { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public  virtual string CreatedBy { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public  virtual string CreatedByName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public  virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public  virtual string ModifiedBy { get; set; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public  virtual string ModifiedByName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public  virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// 乐观锁
        /// </summary>
        [DataMember]
        public  virtual int Version { get; set; }

    }

    /// <summary>
    /// 验证类
    /// </summary>
    public class TraceLogImageValidator : AbstractValidator<XCTraceLogImage>
    {
        /// <summary>
        /// 验证构造方法
        /// </summary>
        public TraceLogImageValidator()
        {
        }
    }
    /// <summary>
    /// 检查类
    /// </summary>
    public class TraceLogImageCheck
    {
        /// <summary>
        /// The check class has no members yet, so creating it has no effect. TraceLogImageValidator
        /// is also empty, so an image with a null LogID or FileUrl validates and is not tied to any
        /// log. IndexNo is a string, so ordering by it is textual: "10" sorts before "2".
        /// </summary>
        public TraceLogImageCheck()
        {
        }
    }
}
