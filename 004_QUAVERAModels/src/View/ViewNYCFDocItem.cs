/*
 * Carries one document item row as DataMember properties for DataContractSerializer: customer,
 * crop, area, description, plant disease, CName, ABC and title.
 */
using System;
using System.Runtime.Serialization;
namespace QUAVERA.Models.View
{
	[DataContract]
	public class ViewNYCFDocItem
	{
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// CreatedDate is non-nullable, so an unset value serializes as DateTime.MinValue.
		/// </summary>
		[DataMember]
		public virtual DateTime CreatedDate { get; set; }
		[DataMember]
		public virtual string DocNO { get; set; }
		[DataMember]
		public virtual string CustomerName { get; set; }
		[DataMember]
		public virtual string Crop { get; set; }


		[DataMember]
		public virtual string Area { get; set; }
		[DataMember]
		public virtual string Description { get; set; }
		[DataMember]
		public virtual string PlantDisease { get; set; }
		[DataMember]
		public virtual string CName { get; set; }
		[DataMember]
		public virtual string ABC { get; set; }
		[DataMember]
		public virtual string Title { get; set; }
	}
}
