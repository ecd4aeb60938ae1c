/*
 * Keeps one company-photo record as a plain data-contract class: each property is a virtual
 * auto-property marked [DataMember], so DataContractSerializer reads and writes all of them, and
 * the class computes nothing itself. CompanyImageValidator binds the type to FluentValidation's
 * AbstractValidator, and CompanyImageCheck has only a parameterless constructor.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 单位照片信息
    /// </summary>
    [DataContract]
	public class CompanyImage 
	{
		/// <summary>
		/// String key with no initializer, so it stays null until a caller sets it.
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }
		/// <summary>
		/// IndexNo is a string, so ordering by it compares text: "10" sorts before "9".
		/// </summary>
		[DataMember]
		public virtual string IndexNo { get; set; }
		[DataMember]
		public virtual string CID { get; set; }
		/// <summary>
		/// Holds only the location text of the image; the record carries no image bytes.
		/// </summary>
		[DataMember]
		public virtual string FileUrl { get; set; }
		[DataMember]
		public virtual string Category { get; set; }
		[DataMember]
		public virtual string ABC { get; set; }

        #region 系统字段
        /// <summary>
        /// CreatedBy and CreatedByName are independent auto-properties, so setting one never
        /// updates the other.
        /// </summary>
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Nullable, so an unstamped creation time serializes as nil rather than DateTime.MinValue.
        /// </summary>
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
    /// 单位照片信息
    /// </summary>
    public class CompanyImageValidator : AbstractValidator<CompanyImage>
    {
        public CompanyImageValidator()
        {     
        }
    }

    /// <summary>
    /// 单位照片信息
    /// </summary>
    public class CompanyImageCheck
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CompanyImageCheck()
        {
        }
    }
}
