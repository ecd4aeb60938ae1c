/*
 * Declares an order header with DocNO, owner fields, a total Amount, contact and address, a
 * free-text OrderStatus, and stamps for creation, modification, approval and cancelled approval.
 * The validator and check class declare nothing, so every field accepts any value. The header's
 * Amount is not tied to the Amount of any StoreOrderItem.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreOrders
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string DocNO { get; set; }
		[DataMember]
		public  virtual string OwnerCode { get; set; }
		[DataMember]
		public  virtual string OwnerName { get; set; }
		[DataMember]
		public  virtual string OwnerABC { get; set; }
		/// <summary>
		/// A decimal that defaults to 0. It is kept as a stored value and is not summed from order
		/// lines here.
		/// </summary>
		[DataMember]
		public  virtual decimal Amount { get; set; }
		[DataMember]
		public  virtual string LinkMain { get; set; }
		[DataMember]
		public  virtual string LinkPhone { get; set; }
		[DataMember]
		public  virtual string Address { get; set; }
		[DataMember]
		public  virtual string Remark { get; set; }
		/// <summary>
		/// OrderStatus is an unconstrained string rather than an enum, so any text, null or empty
		/// string is accepted.
		/// </summary>
		[DataMember]
		public  virtual string OrderStatus { get; set; }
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
		/// Approval and cancel-approval fields are set independently. Nothing here makes one clear
		/// the other.
		/// </summary>
		[DataMember]
		public  virtual string ApprovedBy { get; set; }
		[DataMember]
		public  virtual string ApprovedByName { get; set; }
		[DataMember]
		public  virtual DateTime? ApprovedDate { get; set; }
		[DataMember]
		public  virtual string CancelApprovedBy { get; set; }
		[DataMember]
		public  virtual string CancelApprovedByName { get; set; }
		[DataMember]
		public  virtual DateTime? CancelApprovedDate { get; set; }
		[DataMember]
		public  virtual int Version { get; set; } 
    }
    public class StoreOrdersValidator : AbstractValidator<StoreOrders>
    {
        /// <summary>
        /// No rules are added, so Validate returns a result with no errors for any instance.
        /// </summary>
        public StoreOrdersValidator()
        {

        }
    }
    public class StoreOrdersCheck
    {
    }
}
