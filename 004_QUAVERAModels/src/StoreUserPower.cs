/*
 * Declares a record that attaches three boolean flags to a UserId, with audit stamps, an empty
 * validator and an empty check class.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreUserPower
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string UserId { get; set; }
		/// <summary>
		/// IsOrder, IsGoods and IsMainInfo each default to false on a new instance. They are
		/// independent, so setting one leaves the others unchanged.
		/// </summary>
		[DataMember]
		public  virtual bool IsOrder { get; set; }
		[DataMember]
		public  virtual bool IsGoods { get; set; }
		[DataMember]
		public  virtual bool IsMainInfo { get; set; }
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
		[DataMember]
		public  virtual int Version { get; set; } 
    }
    public class StoreUserPowerValidator : AbstractValidator<StoreUserPower>
    {
        /// <summary>
        /// The constructor is empty, so a null or empty UserId still passes validation.
        /// </summary>
        public StoreUserPowerValidator()
        {

        }
    }
    public class StoreUserPowerCheck
    {
    }
}
