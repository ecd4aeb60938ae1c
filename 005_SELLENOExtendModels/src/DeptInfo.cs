using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 单位信息
    /// </summary>
    [DataContract]
	public class DeptInfo 
	{
		/// <summary>
		/// ID and DWID are separate strings; nothing here ties them together or requires either to
		/// be set.
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
		[DataMember]
		public virtual string DWMC { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
		[DataMember]
		public virtual string LXR { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
		[DataMember]
		public virtual string DH { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
		[DataMember]
		public virtual string CZ { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
		[DataMember]
		public virtual string DZ { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
		[DataMember]
		public virtual string YB { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
		[DataMember]
		public virtual string Email { get; set; }
        /// <summary>
        /// 签字1
        /// </summary>
		[DataMember]
		public virtual string QZ1 { get; set; }
        /// <summary>
        /// 签字2
        /// </summary>
		[DataMember]
		public virtual string QZ2 { get; set; }
        /// <summary>
        /// 县10位
        /// </summary>
		[DataMember]
		public virtual string XZQHJC { get; set; }
        /// <summary>
        /// 分局6位
        /// </summary>
		[DataMember]
		public virtual string CFJGJC { get; set; }
        /// <summary>
        /// 单位编码（回显 dwmc)
        /// </summary>
		[DataMember]
		public virtual string DWID { get; set; }
        /// <summary>
        /// 父id
        /// </summary>
		[DataMember]
		public virtual string PID { get; set; }
        /// <summary>
        /// 全编码
        /// </summary>
		[DataMember]
		public virtual string Code { get; set; }

        #region 系统字段
        /// <summary>
        /// The audit dates here are nullable, unlike DWUser, where the same names hold non-nullable
        /// DateTime values.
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
        /// <summary>
        /// A null ModifiedDate can mean the record was never modified; callers must not assume a
        /// value.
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
    /// 单位信息
    /// </summary>
    public class DeptInfoValidator : AbstractValidator<DeptInfo>
    {
        /// <summary>
        /// This validator has no rules, so XZQHJC and CFJGJC are not held to the lengths their
        /// comments give; any DeptInfo passes.
        /// </summary>
        public DeptInfoValidator()
        {     
        }
    }

    /// <summary>
    /// 单位信息
    /// </summary>
    public class DeptInfoCheck
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public DeptInfoCheck()
        {
        }
    }
}
