/*
 * Declares an order-line record with goods identifiers and name, Spec, Price, Qty and Amount, the
 * document references DocNO and DocId, and audit stamps. Its validator and check class are both
 * empty.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreOrderItem
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string GoodId { get; set; }
		[DataMember]
		public  virtual string DocNO { get; set; }
		[DataMember]
		public  virtual string GoodCode { get; set; }
		[DataMember]
		public  virtual string GoodName { get; set; }
		[DataMember]
		public  virtual string Spec { get; set; }
		[DataMember]
		public  virtual decimal Price { get; set; }
		[DataMember]
		public  virtual decimal Qty { get; set; }
		/// <summary>
		/// Amount is a stored value of its own, and the class never computes it from Price and Qty.
		/// For example, Price 2.50 and Qty 4 give Amount 10.00 only if a caller assigns it.
		/// </summary>
		[DataMember]
		public  virtual decimal Amount { get; set; }
		[DataMember]
		public  virtual string Remark { get; set; }
		[DataMember]
		public  virtual string ABC { get; set; }
		/// <summary>
		/// DocId and DocNO are plain strings, and this type enforces no link for either.
		/// </summary>
		[DataMember]
		public  virtual string DocId { get; set; }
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
    public class StoreOrderItemValidator : AbstractValidator<StoreOrderItem>
    {
        /// <summary>
        /// No rules are registered, so a line with zero or negative Qty still passes validation.
        /// </summary>
        public StoreOrderItemValidator()
        {

        }
    }
    public class StoreOrderItemCheck
    {
    }
}
