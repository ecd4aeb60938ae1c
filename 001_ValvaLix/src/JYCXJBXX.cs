using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// 简易程序案件基本信息实体类
	/// </summary>
	[DataContract]
	public class JYCXJBXX
	{
		/// <summary>
		/// 主键
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 违法行为
		/// </summary>
		[DataMember]
		public virtual string WFXW { get; set; }

		/// <summary>
		/// 案件来源
		/// </summary>
		[DataMember]
		public virtual string AJLY { get; set; }

		/// <summary>
		/// 处罚日期
		/// </summary>
		[DataMember]
		public virtual string CFRQ { get; set; }

		/// <summary>
		/// 执法人员
		/// </summary>
		[DataMember]
		public virtual string ZFRY { get; set; }

		/// <summary>
		/// 执法人员证号1
		/// </summary>
		[DataMember]
		public virtual string ZFRYZH1 { get; set; }

		/// <summary>
		/// 执法人员证号2
		/// </summary>
		[DataMember]
		public virtual string ZFRYZH2 { get; set; }

		/// <summary>
		/// 罚款金额
		/// </summary>
		[DataMember]
		public virtual decimal CFJE { get; set; }

		/// <summary>
		/// 没收非法财物金额
		/// </summary>
		[DataMember]
		public virtual decimal HBJE { get; set; }
	}
}
