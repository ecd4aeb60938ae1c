using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// 法规依据实体类
	/// </summary>
	[DataContract]
	public class FGYJ
	{
		/// <summary>
		/// 违法法规
		/// </summary>
		[DataMember]
		public virtual string WFFG { get; set; }

		/// <summary>
		/// 处罚依据
		/// </summary>
		[DataMember]
		public virtual string CFYJ { get; set; }
	}
}
