using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 职能分工关系
    /// </summary>
    [DataContract]
	public class Dept 
	{
        /// <summary>
        /// 唯一编码
        /// </summary>
		[DataMember]
		public virtual string Id { get; set; }
        /// <summary>
        /// 节点编码
        /// </summary>
		[DataMember]
		public virtual string Code { get; set; }
        /// <summary>
        /// 分工名称
        /// </summary>
		[DataMember]
		public virtual string Name { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
		[DataMember]
		public virtual string Grade { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
		[DataMember]
		public virtual string LinkMan { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
		[DataMember]
		public virtual string LinkManPhone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
		[DataMember]
		public virtual string Address { get; set; }
        /// <summary>
        /// 当前ABC
        /// </summary>
		[DataMember]
		public virtual string ABC { get; set; }
        /// <summary>
        /// 父ABC
        /// </summary>
		[DataMember]
		public virtual string PABC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		[DataMember]
		public virtual string Remark { get; set; }

        #region 系统字段
        /// <summary>
        /// Version and the audit fields are set only by callers; this class does nothing to change
        /// them on edit.
        /// </summary>
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        [DataMember]
		public virtual System.DateTime? CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        [DataMember]
		public virtual System.DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 版本号，累加
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; } 
        #endregion 
    }

    /// <summary>
    /// 职能分工关系
    /// </summary>
    public class DeptValidator : AbstractValidator<Dept>
    {
        /// <summary>
        /// This validator has no rules, so any Dept passes; no ABC or PABC link is checked here.
        /// </summary>
        public DeptValidator()
        {     
        }
    }

    /// <summary>
    /// 职能分工关系
    /// </summary>
    public class DeptCheck
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public DeptCheck()
        {
        }
    }
}
