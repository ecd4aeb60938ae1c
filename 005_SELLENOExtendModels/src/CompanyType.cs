/*
 * Describes one company category (Id, Name, the ABC code and a Remark) with the same audit fields
 * and Version counter as CompanyImage, all as virtual [DataMember] auto-properties.
 * CompanyTypeValidator binds the type to FluentValidation's AbstractValidator, and
 * CompanyTypeCheck has only a parameterless constructor; this class calls neither.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 单位分类信息
    /// </summary>
    [DataContract]
	public class CompanyType 
	{
        /// <summary>
        /// 节点ID
        /// </summary>
		[DataMember]
		public virtual string Id { get; set; }
        /// <summary>
        /// 范围名称
        /// </summary>
		[DataMember]
		public virtual string Name { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
		[DataMember]
		public virtual string ABC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		[DataMember]
		public virtual string Remark { get; set; }

        #region 系统字段
        /// <summary>
        /// The user key here and the display name in CreatedByName are set separately, so the two
        /// can disagree.
        /// </summary>
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Nullable: null means no creation time was recorded, which is distinct from
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
		public virtual System.DateTime? CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// ModifiedDate is independent of CreatedDate, so nothing here requires it to be the later
        /// of the two.
        /// </summary>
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
    /// 单位分类信息
    /// </summary>
    public class CompanyTypeValidator : AbstractValidator<CompanyType>
    {
        public CompanyTypeValidator()
        {     
        }
    }

    /// <summary>
    /// 单位分类信息
    /// </summary>
    public class CompanyTypeCheck
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CompanyTypeCheck()
        {
        }
    }
}
