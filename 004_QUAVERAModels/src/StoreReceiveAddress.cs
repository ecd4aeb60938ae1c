/*
 * Declares a serializable address record with area, address, phone, name and creation stamps only.
 * It has no modified fields and no validator, so nothing constrains any value.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreReceiveAddress
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string Area { get; set; }
		[DataMember]
		public  virtual string Address { get; set; }
		[DataMember]
		public  virtual string Phone { get; set; }
		[DataMember]
		public  virtual string Name { get; set; }
		[DataMember]
		public  virtual string ABC { get; set; }
		[DataMember]
		public  virtual string CreatedBy { get; set; }
		[DataMember]
		public  virtual string CreatedByName { get; set; }
		[DataMember]
		public  virtual DateTime? CreatedDate { get; set; }
		/// <summary>
		/// Version starts at 0 on a new instance.
		/// </summary>
		[DataMember]
		public  virtual int Version { get; set; } 
    } 
}
