using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace SELLENOExtendModels
{
	/// <summary>
	/// Data contract for video service settings. Account, password, access token and token date all
	/// go out whenever it is serialized.
	/// </summary>
	[DataContract]
	public class BDWXXVideoParam
	{

		#region default constructor
		public BDWXXVideoParam()
		{}
		#endregion

		#region public properties

		/// <summary>
		/// Id
		/// </summary>
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// ServiceAddress
		/// </summary>
		[DataMember]
		public virtual string ServiceAddress { get; set; }
		/// <summary>
		/// VideoAccount
		/// </summary>
		[DataMember]
		public virtual string VideoAccount { get; set; }
		/// <summary>
		/// VideoPwd
		/// </summary>
		[DataMember]
		public virtual string VideoPwd { get; set; }
		/// <summary>
		/// AccessToken
		/// </summary>
		[DataMember]
		public virtual string AccessToken { get; set; }
		/// <summary>
		/// TokenDate
		/// </summary>
		[DataMember]
		public virtual DateTime? TokenDate { get; set; }
		/// <summary>
		/// DeptId
		/// </summary>
		[DataMember]
		public virtual string DeptId { get; set; }
		/// <summary>
		/// GroupName
		/// </summary>
		[DataMember]
		public virtual string GroupName { get; set; }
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
