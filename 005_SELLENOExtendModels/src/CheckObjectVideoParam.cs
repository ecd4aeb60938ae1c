using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace SELLENOExtendModels
{
	/// <summary>
	/// Data contract for camera settings tied to one inspected business through CHKObjId.
	/// </summary>
	[DataContract]
	public class CheckObjectVideoParam
	{

		#region default constructor
		public CheckObjectVideoParam()
		{}
		#endregion

		#region public properties

		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// Name
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }
		/// <summary>
		/// DevId
		/// </summary>
		[DataMember]
		public virtual string DevId { get; set; }
		/// <summary>
		/// Channels
		/// </summary>
		[DataMember]
		public virtual int Channels { get; set; }
		/// <summary>
		/// CHKObjId
		/// </summary>
		[DataMember]
		public virtual string CHKObjId { get; set; }
		/// <summary>
		/// SubGroup
		/// </summary>
		[DataMember]
		public virtual string SubGroup { get; set; }
		/// <summary>
		/// DeptId
		/// </summary>
		[DataMember]
		public virtual string DeptId { get; set; }
		/// <summary>
		/// VC
		/// </summary>
		[DataMember]
		public virtual string VC { get; set; }
		/// <summary>
		/// Status
		/// </summary>
		[DataMember]
		public virtual string Status { get; set; }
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

}
