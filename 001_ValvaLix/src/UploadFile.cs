using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// The file record has no Version or Modified fields, so nothing in it tracks edits after
	/// upload.
	/// </summary>
	[DataContract]
	public class UploadFile
	{
		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }

		/// <summary>
		/// 文件名称
		/// </summary>
		[DataMember]
		public virtual string FileName { get; set; }

		/// <summary>
		/// 路径
		/// </summary>
		[DataMember]
		public virtual string Path { get; set; }

		/// <summary>
		/// 单位ID
		/// </summary>
		[DataMember]
		public virtual string DWID { get; set; }

		/// <summary>
		/// 卷宗ID
		/// </summary>
		[DataMember]
		public virtual string JBXXID { get; set; }

		/// <summary>
		/// 创建用户Id
		/// </summary>
		[DataMember]
		public virtual string CreatedByID { get; set; }

		[DataMember]
		public virtual string CreatedBy { get; set; }

		[DataMember]
		public virtual string CreatedByName { get; set; }

		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 来源客户端标志
		/// </summary>
		[DataMember]
		public virtual string ClientVersion { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public virtual string Remarks { get; set; }
	}
}
