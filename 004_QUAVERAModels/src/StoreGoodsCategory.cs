/*
 * Declares a category record with a name, a PId string and audit stamps. PId is not checked
 * against any Id here, and there is no validator, so every value is accepted.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreGoodsCategory
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string Name { get; set; }
		[DataMember]
		public  virtual string PId { get; set; }
		[DataMember]
		public  virtual string ABC { get; set; }
		[DataMember]
		public  virtual string CreatedBy { get; set; }
		[DataMember]
		public  virtual string CreatedByName { get; set; }
		[DataMember]
		public  virtual DateTime? CreatedDate { get; set; }
		[DataMember]
		public  virtual string ModifiedBy { get; set; }
		[DataMember]
		public  virtual string ModifiedByName { get; set; }
		[DataMember]
		public  virtual DateTime? ModifiedDate { get; set; }
		/// <summary>
		/// Version starts at 0 on a new instance.
		/// </summary>
		[DataMember]
		public  virtual int Version { get; set; } 
    } 
}
