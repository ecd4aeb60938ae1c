using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// 本单位信息实体类
	/// </summary>
	[DataContract]
	public class BDWXX
	{
		/// <summary>
		/// 单位编码（前六位为行政区划编码）
		/// </summary>
		[DataMember]
		public virtual string Code { get; set; }

		/// <summary>
		/// 组织机构代码
		/// </summary>
		[DataMember]
		public virtual string ZZBM { get; set; }
	}
}
