/*
 * Declares a specification-and-price record that carries GoodId, GoodCode and GoodName alongside
 * Spec, Price, Unit, region strings and audit stamps. It comes with a validator that registers no
 * rules and a check class with no members, so any combination of values is accepted.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreGoodSpecPrice
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string GoodId { get; set; }
		[DataMember]
		public  virtual string GoodCode { get; set; }
		[DataMember]
		public  virtual string GoodName { get; set; }
		[DataMember]
		public  virtual string Spec { get; set; }
		/// <summary>
		/// decimal holds exact base-10 amounts. A new instance starts at 0, and no rule here
		/// rejects zero or negative prices.
		/// </summary>
		[DataMember]
		public  virtual decimal Price { get; set; }
		[DataMember]
		public  virtual string Unit { get; set; }
		[DataMember]
		public  virtual string Sheng { get; set; }
		[DataMember]
		public  virtual string Shi { get; set; }
		[DataMember]
		public  virtual string Xian { get; set; }
		[DataMember]
		public  virtual string Remark { get; set; }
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
    public class StoreGoodSpecPriceValidator : AbstractValidator<StoreGoodSpecPrice>
    {
        /// <summary>
        /// No rules are registered, so Validate on any instance, even one with every string null,
        /// reports no errors.
        /// </summary>
        public StoreGoodSpecPriceValidator()
        {

        }
    }
    /// <summary>
    /// Has no members, and nothing in this file refers to it.
    /// </summary>
    public class StoreGoodSpecPriceCheck
    {
    }
}
