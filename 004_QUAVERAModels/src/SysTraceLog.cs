using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Each instance records one request: the controller and action handling it, the request type,
	/// the raw Data and where the client was. It has no validator, so every field may be null or
	/// empty. CreatedDate is nullable and stays null unless the writer sets it. Its property names
	/// are also its serialized member names.
	/// </summary>
	[DataContract]
    public class SysTraceLog
	{
		/// <summary>
		/// Id
		/// </summary>
        [DataMember]
        public virtual string Id { get; set; }

		/// <summary>
		/// 控制器
		/// </summary>
        [DataMember]
		public virtual string Controller { get; set; }

		/// <summary>
		/// 方法
		/// </summary>
        [DataMember]
		public virtual string Action { get; set; }

		/// <summary>
		/// 请求方式
		/// </summary>
        [DataMember]
		public virtual string RequestType { get; set; }

		/// <summary>
		/// 数据
		/// </summary>
        [DataMember]
		public virtual string Data { get; set; }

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
		/// 县区
		/// </summary>
        [DataMember]
		public virtual string XianQv { get; set; }

		/// <summary>
		/// 客户端类型
		/// </summary>
        [DataMember]
		public virtual string ClientType { get; set; }

		/// <summary>
		/// 用户全局编号
		/// </summary>
        [DataMember]
		public virtual string UserABC { get; set; }

		/// <summary>
		/// 用户编号
		/// </summary>
        [DataMember]
		public virtual string UserCode { get; set; }

		/// <summary>
		/// IP
		/// </summary>
        [DataMember]
		public virtual string IP { get; set; }

		/// <summary>
		/// 记录时间
		/// </summary>
        [DataMember]
		public virtual DateTime? CreatedDate { get; set; }
	}
	
}
