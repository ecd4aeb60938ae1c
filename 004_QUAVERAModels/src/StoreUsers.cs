/*
 * Declares a user record with code, name, Password, contact fields, IsAdmin and IsSys flags and
 * audit stamps, together with an empty validator and check class.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreUsers
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string Code { get; set; }
		[DataMember]
		public  virtual string Name { get; set; }
		/// <summary>
		/// Password is an ordinary string data member, so whatever value it holds is included when
		/// the record is serialized through its data contract.
		/// </summary>
		[DataMember]
		public  virtual string Password { get; set; }
		[DataMember]
		public  virtual string Phone { get; set; }
		[DataMember]
		public  virtual string Email { get; set; }
		/// <summary>
		/// IsAdmin and IsSys default to false and are independent, and nothing here stops both
		/// being true.
		/// </summary>
		[DataMember]
		public  virtual bool IsAdmin { get; set; }
		[DataMember]
		public  virtual bool IsSys { get; set; }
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
    public class StoreUsersValidator : AbstractValidator<StoreUsers>
    {
        /// <summary>
        /// No rules are registered, so an instance with a null Code or Name still validates.
        /// </summary>
        public StoreUsersValidator()
        {

        }
    }
    public class StoreUsersCheck
    {
    }
}
