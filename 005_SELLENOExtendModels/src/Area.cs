using System;
using System.Runtime.Serialization;
using FluentValidation;


namespace SELLENOExtendModels
{
	[DataContract]
	public class Area
	{

		#region default constructor
		public Area()
		{}
		#endregion

		#region public properties

		/// <summary>
		/// 区域号 Id
		/// </summary>
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// 辖区名称 Name
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }
		/// <summary>
		/// 首字母 ABC
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }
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
    /// Declares no rules, so validating any Area, even one with a null Name, always passes.
    /// </summary>
    public class AreaValidator : AbstractValidator<Area>
    {
        public AreaValidator()
        {
        }
    }

    /// <summary>
    /// Holds no members.
    /// </summary>
    public class AreaCheck
    {
    }

}
