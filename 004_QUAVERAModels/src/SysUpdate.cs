using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Each instance describes one published update file for a given SoftType and ClientType.
	/// UpdateVersion is a string, so comparing two values as strings orders "10" before "9". The
	/// separate int Version starts at 0 and is a different value from UpdateVersion.
	/// </summary>
	[DataContract]
    public class SysUpdate
	{
		/// <summary>
		/// 标识
		/// </summary>
        [DataMember]
        public virtual string Id { get; set; }

		/// <summary>
		/// 更新版本
		/// </summary>
        [DataMember]
		public virtual string UpdateVersion { get; set; }

		/// <summary>
		/// 文件名
		/// </summary>
        [DataMember]
		public virtual string FileName { get; set; }

		/// <summary>
		/// 软件类型
		/// </summary>
        [DataMember]
		public virtual string SoftType { get; set; }

		/// <summary>
		/// 客户端类型
		/// </summary>
        [DataMember]
		public virtual string ClientType { get; set; }

		/// <summary>
		/// 新增人
		/// </summary>
        [DataMember]
		public virtual string CreatedBy { get; set; }

		/// <summary>
		/// 新增人名称
		/// </summary>
        [DataMember]
		public virtual string CreatedByName { get; set; }

		/// <summary>
		/// 新增时间
		/// </summary>
        [DataMember]
		public virtual DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 版本
		/// </summary>
        [DataMember]
		public virtual int Version { get; set; }
	}
	
}
