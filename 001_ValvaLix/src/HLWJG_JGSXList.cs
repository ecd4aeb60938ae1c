/*
 * Holds one record as plain auto-properties with no logic, so each value is whatever the caller or
 * serializer last assigned. Unlike most sibling models, none of its properties is virtual, so a
 * subclass or proxy cannot override them.
 */
using System;
using System.Runtime.Serialization;
namespace ValvaLix
{
	public class HLWJG_JGSXList  
    {
		[DataMember]
		public string ID { get; set; }

		/// <summary>
		/// 部件系统中的事件id
		/// </summary>
		[DataMember]
		public string Code { get; set; }

		/// <summary>
		/// 部件系统中的处理结果id
		/// </summary>
		[DataMember]
		public string ICode { get; set; }

		/// <summary>
		/// 事件名称
		/// </summary>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// YW
		/// </summary>
		[DataMember]
		public string Type { get; set; }

		/// <summary>
		/// 事项类型
		/// </summary>
		[DataMember]
		public string SXType { get; set; }

		/// <summary>
		/// 接报xxid
		/// </summary>
		[DataMember]
		public string JBXXID { get; set; }

		[DataMember]
		public string CreatedBy { get; set; }

		[DataMember]
		public string CreatedByName { get; set; }

		/// <summary>
		/// Both audit dates are nullable and stay null until assigned.
		/// </summary>
		[DataMember]
		public DateTime? CreatedDate { get; set; }

		[DataMember]
		public string ModifiedBy { get; set; }

		[DataMember]
		public string ModifiedByName { get; set; }

		[DataMember]
		public DateTime? ModifiedDate { get; set; }

		/// <summary>
		/// A new instance starts at 0.
		/// </summary>
		[DataMember]
		public int Version { get; set; }
    }
}
