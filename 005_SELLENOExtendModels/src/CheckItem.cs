using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace SELLENOExtendModels
{
	/// <summary>
	/// Data contract for an inspection item. Code, Type and ABC are free strings, and nothing in
	/// this file limits their values.
	/// </summary>
	[DataContract]
	public class CheckItem
	{

		#region default constructor
		public CheckItem()
		{}
		#endregion

		#region public properties

		/// <summary>
		/// Id
		/// </summary>
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// Code
		/// </summary>
		[DataMember]
		public virtual string Code { get; set; }
		/// <summary>
		/// Name
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }
		/// <summary>
		/// Type
		/// </summary>
		[DataMember]
		public virtual string Type { get; set; }
		/// <summary>
		/// ABC
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }
		/// <summary>
		/// Remark
		/// </summary>
		[DataMember]
		public virtual string Remark { get; set; }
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

    /// <summary>
    /// Declares no rules, so every CheckItem passes validation.
    /// </summary>
    public class CheckItemValidator : AbstractValidator<CheckItem>
    {
        public CheckItemValidator()
        {
        }
    }

    /// <summary>
    /// Holds no members.
    /// </summary>
    public class CheckItemCheck
{
}

}
