using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
    /// 行政投诉举报基本信息实体类
    /// </summary>
	[DataContract]
	public class XZTSJBJBXX
	{
		/// <summary>
		/// ID is a string with no validator rule, so a new record may arrive with it empty.
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
        /// 年份
		/// </summary>
		[DataMember]
		public virtual string NF { get; set; }

		/// <summary>
        /// 序号
		/// </summary>
		[DataMember]
		public virtual string XH { get; set; }

		/// <summary>
        /// 举报来源
		/// </summary>
		[DataMember]
		public virtual string JBLY { get; set; }

		/// <summary>
        /// 受理人
		/// </summary>
		[DataMember]
		public virtual string SLR { get; set; }

		/// <summary>
        /// 受理时间
		/// </summary>
		[DataMember]
		public virtual DateTime SLSJ { get; set; }

		/// <summary>
        /// 工单编号
		/// </summary>
		[DataMember]
		public virtual string GDBH { get; set; }

		/// <summary>
        /// 市民电话
		/// </summary>
		[DataMember]
		public virtual string SMDH { get; set; }

		/// <summary>
        /// 诉求内容
		/// </summary>
		[DataMember]
		public virtual string SQNR { get; set; }

		/// <summary>
        /// 超期时限20工作日
		/// </summary>
		[DataMember]
		public virtual DateTime CQSJ { get; set; }

		/// <summary>
        /// 处理情况
		/// </summary>
		[DataMember]
		public virtual string CLQK { get; set; }

		/// <summary>
        /// 是否异其
		/// </summary>
		[DataMember]
		public virtual bool SFYQ { get; set; }

		/// <summary>
        /// 办理状态
		/// </summary>
		[DataMember]
		public virtual string BLZT { get; set; }

		/// <summary>
        /// 办理人Id
		/// </summary>
		[DataMember]
		public virtual string BARYID { get; set; }

		/// <summary>
        /// 办理人
		/// </summary>
		[DataMember]
		public virtual string BARY { get; set; }

		/// <summary>
        /// 是否会处上报
		/// </summary>
		[DataMember]
		public virtual bool SFHC { get; set; }

		/// <summary>
        /// 会处Id
		/// </summary>
		[DataMember]
		public virtual string HCID { get; set; }

		/// <summary>
        /// 是否处分
		/// </summary>
		[DataMember]
		public virtual bool SFCF { get; set; }

		/// <summary>
        /// 处分Id
		/// </summary>
		[DataMember]
		public virtual string CFID { get; set; }

		/// <summary>
        /// 一审人姓名
		/// </summary>
		[DataMember]
		public virtual string FirstSPRName { get; set; }

		/// <summary>
        /// 一审人Code
		/// </summary>
		[DataMember]
		public virtual string FirstSPRCode { get; set; }

		/// <summary>
        /// 单位ID
		/// </summary>
		[DataMember]
		public virtual string DWID { get; set; }

		/// <summary>
		///文书ID
		/// </summary>
		[DataMember]
		public virtual string WSID { get; set; }

		/// <summary>
		/// CreateUserId is a separate field from CreatedBy. The two are not kept in step by
		/// anything in this class.
		/// </summary>
		[DataMember]
		public virtual string CreateUserId { get; set; }

		[DataMember]
		public virtual string CreatedBy { get; set; }

		[DataMember]
		public virtual string CreatedByName { get; set; }

		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }

		[DataMember]
		public virtual string ModifiedBy { get; set; }

		[DataMember]
		public virtual string ModifiedByName { get; set; }

		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }

		[DataMember]
		public virtual int Version { get; set; }
	}

	/// <summary>
    /// 行政投诉举报基本信息验证类
    /// </summary>
	public class XZTSJBJBXXValidator : AbstractValidator<XZTSJBJBXX>
	{
		/// <summary>
		/// These rules only check presence. Format, length and date order are not checked, and the
		/// bool flags are never validated.
		/// </summary>
		public XZTSJBJBXXValidator()
		{
			// NotEmpty on a string fails for null, "" and whitespace-only text such as " ". Each
			// failure adds its own message, so a blank form yields nine.
			RuleFor(model => model.NF).NotEmpty().WithMessage("年份是必填项");
			RuleFor(model => model.XH).NotEmpty().WithMessage("序号是必填项");
			RuleFor(model => model.JBLY).NotEmpty().WithMessage("举报来源是必填项");
			RuleFor(model => model.SLR).NotEmpty().WithMessage("受理人是必填项");
			// SLSJ is a non-nullable DateTime, so NotEmpty fails on default(DateTime). A missing
			// value deserializes to DateTime.MinValue and is rejected.
			RuleFor(model => model.SLSJ).NotEmpty().WithMessage("受理时间是必填项");
			RuleFor(model => model.GDBH).NotEmpty().WithMessage("工单编号是必填项");
			RuleFor(model => model.SMDH).NotEmpty().WithMessage("市民电话是必填项");
			RuleFor(model => model.SQNR).NotEmpty().WithMessage("诉求内容是必填项");
			// CQSJ is also checked against default(DateTime). The validator does not check that it
			// falls after SLSJ or follows any day-count rule.
			RuleFor(model => model.CQSJ).NotEmpty().WithMessage("超期时间是必填项");
		}
	}
}
