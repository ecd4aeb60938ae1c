/*
 * Declares a log entry with TraceType, code, name, GoodsId, the Look name, address and phone, two
 * separate strings ABC and StoreABC, and creation stamps only. Its validator and check class are
 * empty.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreTraceLog
    {
		[DataMember]
		public  virtual string Id { get; set; }
		/// <summary>
		/// TraceType is free text, and no set of allowed values is enforced here.
		/// </summary>
		[DataMember]
		public  virtual string TraceType { get; set; }
		[DataMember]
		public  virtual string ABC { get; set; }
		[DataMember]
		public  virtual string Code { get; set; }
		[DataMember]
		public  virtual string Name { get; set; }
		[DataMember]
		public  virtual string GoodsId { get; set; }
		[DataMember]
		public  virtual string LookName { get; set; }
		[DataMember]
		public  virtual string LookAddress { get; set; }
		[DataMember]
		public  virtual string LookPhone { get; set; }
		[DataMember]
		public  virtual string StoreABC { get; set; }
		[DataMember]
		public  virtual string CreatedBy { get; set; }
		[DataMember]
		public  virtual string CreatedByName { get; set; }
		[DataMember]
		public  virtual DateTime? CreatedDate { get; set; }
		[DataMember]
		public  virtual int Version { get; set; } 
    }
    public class StoreTraceLogValidator : AbstractValidator<StoreTraceLog>
    {
        /// <summary>
        /// No rules are registered, so every entry validates.
        /// </summary>
        public StoreTraceLogValidator()
        {

        }
    }
    public class StoreTraceLogCheck
    {
    }
}
