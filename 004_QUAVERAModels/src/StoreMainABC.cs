/*
 * Declares a record that holds only an Id plus stamps for creation, modification, approval and
 * cancelled approval. Each stamp is a user field, a display name and a nullable date. It comes
 * with an empty validator and check class.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreMainABC
    {
		[DataMember]
		public virtual string Id { get; set; }
		[DataMember]
		public virtual string CreatedBy { get; set; }
		[DataMember]
		public virtual string CreatedByName { get; set; }
		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }
		[DataMember]
		public virtual string ModifiedBy { get; set; }
		[DataMember]
		public virtual string ModifiedByName { get; set; }
		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }
		/// <summary>
		/// The approval and cancel-approval triples are independent fields. Nothing in this class
		/// stops both from being filled, or keeps the user fields and the date of one triple in
		/// step.
		/// </summary>
		[DataMember]
		public virtual string ApprovedBy { get; set; }
		[DataMember]
		public virtual string ApprovedByName { get; set; }
		[DataMember]
		public virtual DateTime? ApprovedDate { get; set; }
		[DataMember]
		public virtual string CancelApprovedBy { get; set; }
		[DataMember]
		public virtual string CancelApprovedByName { get; set; }
		[DataMember]
		public virtual DateTime? CancelApprovedDate { get; set; }
		[DataMember]
		public virtual int Version { get; set; } 
    }
    public class StoreMainABCValidator : AbstractValidator<StoreMainABC>
    {
        /// <summary>
        /// Registers no rules, so every instance validates without errors.
        /// </summary>
        public StoreMainABCValidator()
        {
         
        }
    }
    public class StoreMainABCCheck
    { 
    }
}
