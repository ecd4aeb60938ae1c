using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace SELLENOExtendModels
{
	/// <summary>
	/// Data contract for a company. Only Name is checked, by CompanyValidator below.
	/// </summary>
	[DataContract]
	public class Company
	{

		#region default constructor
		public Company()
		{}
		#endregion

		#region public properties

		/// <summary>
		/// Id
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }
		/// <summary>
		/// 代码
		/// </summary>
		[DataMember]
		public virtual string Code { get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }
		/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		public virtual string Address { get; set; }
		/// <summary>
		/// 电话
		/// </summary>
		[DataMember]
		public virtual string Phone { get; set; }
		/// <summary>
		/// 传真
		/// </summary>
		[DataMember]
		public virtual string Fax { get; set; }
		/// <summary>
		/// Email
		/// </summary>
		[DataMember]
		public virtual string Email { get; set; }
		/// <summary>
		/// 联系人
		/// </summary>
		[DataMember]
		public virtual string LinkMan { get; set; }
		/// <summary>
		/// 联系人电话
		/// </summary>
		[DataMember]
		public virtual string LinkManPhone { get; set; }
		/// <summary>
		/// 经营范围
		/// </summary>
		[DataMember]
		public virtual string BusinessScope { get; set; }
		/// <summary>
		/// 企业类型
		/// </summary>
		[DataMember]
		public virtual string CompanyType { get; set; }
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
		/// 区县
		/// </summary>
		[DataMember]
		public virtual string XuanQv { get; set; }
		/// <summary>
		/// X
		/// </summary>
		[DataMember]
		public virtual string X { get; set; }
		/// <summary>
		/// Y
		/// </summary>
		[DataMember]
		public virtual string Y { get; set; }
		/// <summary>
		/// 企业类别
		/// </summary>
		[DataMember]
		public virtual string Category { get; set; }
		/// <summary>
		/// 首字母
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }
		/// <summary>
		/// CreatedBy
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }
		/// <summary>
		/// CreatedByName
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set; }
		/// <summary>
		/// CreatedDate
		/// </summary>
		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }
		/// <summary>
		/// ModifiedBy
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set; }
		/// <summary>
		/// ModifiedByName
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set; }
		/// <summary>
		/// ModifiedDate
		/// </summary>
		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }
		/// <summary>
		/// Version
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }

		#endregion

	}

    /// <summary>
    /// The single rule applies only when this validator is run; constructing or deserializing a
    /// Company never checks it.
    /// </summary>
    public class CompanyValidator : AbstractValidator<Company>
    {
        public CompanyValidator()
        {
            // NotEmpty rejects null, an empty string and whitespace-only text.
            RuleFor(model => model.Name).NotEmpty().WithMessage("企业名称是必填项");
        }
    }

	/// <summary>
	/// Holds the same message text as the rule above. Change both together so that they match.
	/// </summary>
	public class CompanyCheck
    {
        public string Name = "企业名称是必填项";
	}

}
