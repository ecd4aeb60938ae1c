using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	/// <summary>
	/// Data contract for a category of inspected businesses. PID and PName point to a parent entry,
	/// so categories can form a tree. Nothing here stops a cycle or a PID that points to a missing
	/// entry.
	/// </summary>
	[DataContract]
	public class CheckObjectCategory
	{

		#region default constructor
		public CheckObjectCategory()
		{}
		#endregion

		#region public properties
		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public virtual string ID { get; set;} 
		/// <summary>
		/// Name
		/// </summary>
		[DataMember]
		public virtual string Name { get; set;} 
		/// <summary>
		/// PName
		/// </summary>
		[DataMember]
		public virtual string PName { get; set;} 
		/// <summary>
		/// PID
		/// </summary>
		[DataMember]
		public virtual string PID { get; set;} 
		/// <summary>
		/// PLink
		/// </summary>
		[DataMember]
		public virtual string PLink { get; set;} 
		/// <summary>
		/// PLinkC
		/// </summary>
		[DataMember]
		public virtual string PLinkC { get; set;} 
		/// <summary>
		/// DWID
		/// </summary>
		[DataMember]
		public virtual string DWID { get; set;} 
		/// <summary>
		/// Sheng
		/// </summary>
		[DataMember]
		public virtual string Sheng { get; set;} 
		/// <summary>
		/// Shi
		/// </summary>
		[DataMember]
		public virtual string Shi { get; set;} 
		/// <summary>
		/// Xian
		/// </summary>
		[DataMember]
		public virtual string Xian { get; set;} 
		/// <summary>
		/// CreatedBy
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set;} 
		/// <summary>
		/// CreatedByName
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set;} 
		/// <summary>
		/// CreatedDate
		/// </summary>
		[DataMember]
		public virtual DateTime? CreatedDate { get; set;} 
		/// <summary>
		/// ModifiedBy
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set;} 
		/// <summary>
		/// ModifiedByName
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set;} 
		/// <summary>
		/// ModifiedDate
		/// </summary>
		[DataMember]
		public virtual DateTime? ModifiedDate { get; set;} 
		/// <summary>
		/// Version
		/// </summary>
		[DataMember]
		public virtual int Version { get; set;} 
		#endregion

	}
}
