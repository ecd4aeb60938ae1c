using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// 一般程序案件基本信息实体类
	/// </summary>
	[DataContract]
	public class YBCXJBXX
	{
		/// <summary>
		/// 主键
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 案件名称
		/// </summary>
		[DataMember]
		public virtual string AJMC { get; set; }

		/// <summary>
		/// 案件来源
		/// </summary>
		[DataMember]
		public virtual string AJLY { get; set; }

		/// <summary>
		/// 受案时间
		/// </summary>
		[DataMember]
		public virtual string SASJ { get; set; }

		/// <summary>
		/// 立案时间
		/// </summary>
		[DataMember]
		public virtual string LASJ { get; set; }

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
		/// 案由
		/// </summary>
		[DataMember]
		public virtual string AY { get; set; }

		/// <summary>
		/// 违法情况
		/// </summary>
		[DataMember]
		public virtual string WFQK { get; set; }

		/// <summary>
		/// 罚没款金额
		/// </summary>
		[DataMember]
		public virtual decimal FMKJE { get; set; }

		/// <summary>
		/// 没收非法财物金额
		/// </summary>
		[DataMember]
		public virtual decimal HBJE { get; set; }
	}
}
