using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 公告视图类
    /// </summary>
    [DataContract]
    public class ViewNotice
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public  virtual string Id { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public  virtual string Title { get; set; }
        /// <summary>
        /// FTitle is a separate data member from Title, and nothing here keeps the two in step.
        /// Each must be set on its own. Because the class is a DataContract, renaming this property
        /// changes the serialized member name and breaks callers that still send the old name.
        /// </summary>
        [DataMember]
        public  virtual string FTitle { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public  virtual string Content { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        [DataMember]
        public  virtual string DeptID { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public virtual string Sheng { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public virtual string Shi { get; set; }
        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        public virtual string Xian { get; set; }
        /// <summary>
        /// 乡镇
        /// </summary>
        [DataMember]
        public virtual string XiangZhen { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        [DataMember]
        public  virtual string Name { get; set; }
        /// <summary>
        /// 发布单号
        /// </summary>
        [DataMember]
        public  virtual string Num { get; set; }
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
}
