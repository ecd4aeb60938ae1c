/*
 * Declares a record that pairs a QUAVERAUserCode and name with NZGJQName, NZGJABC and a Token,
 * plus modification stamps and a Version. It comes with an empty validator and check class.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    /// <summary>
    /// Holds the Token issued to a QUAVERAUserCode. It has no created stamp, only modified ones.
    /// </summary>
    [DataContract]
    public class StoreQUAVERALogin
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string QUAVERAUserCode { get; set; }
		[DataMember]
		public  virtual string QUAVERAUserName { get; set; }
		[DataMember]
		public  virtual string NZGJQName { get; set; }
		[DataMember]
		public  virtual string NZGJABC { get; set; }
		/// <summary>
		/// Token is an ordinary data member, so it is written out whenever the record goes through
		/// a data-contract serializer.
		/// </summary>
		[DataMember]
		public  virtual string Token { get; set; }
		[DataMember]
		public  virtual string ModifiedBy { get; set; }
		[DataMember]
		public  virtual string ModifiedByName { get; set; }
		[DataMember]
		public  virtual DateTime? ModifiedDate { get; set; }
		[DataMember]
		public  virtual int Version { get; set; } 
    }
    public class StoreQUAVERALoginValidator : AbstractValidator<StoreQUAVERALogin>
    {
        /// <summary>
        /// No rules are registered, so an instance with a null Token or user code still validates.
        /// </summary>
        public StoreQUAVERALoginValidator()
        {

        }
    }
    public class StoreQUAVERALoginCheck
    {
    }
}
