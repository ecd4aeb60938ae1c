/*
 * Declares the goods record with code and naming fields, three category slots, description, flags
 * and registration codes, plus an empty validator and an empty check class. Every member is a
 * virtual auto-property marked as a data member. So each one takes part in data-contract
 * serialization and can be overridden by a subclass or a runtime proxy.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization; 
namespace QUAVERA.Models
{
    [DataContract]
    public class StoreGoods
    {
		[DataMember]
		public  virtual string Id { get; set; }
		[DataMember]
		public  virtual string Title { get; set; }
		[DataMember]
		public  virtual string Code { get; set; }
		[DataMember]
		public  virtual string Name { get; set; }
		[DataMember]
		public  virtual string Brand { get; set; }
		[DataMember]
		public  virtual string Manufacturer { get; set; }
		/// <summary>
		/// Category1 to Category3 are three independent strings, and this class does not check that
		/// they agree with each other.
		/// </summary>
		[DataMember]
		public  virtual string Category1 { get; set; }
		[DataMember]
		public  virtual string Category2 { get; set; }
		[DataMember]
		public  virtual string Category3 { get; set; }
		[DataMember]
		public  virtual string Describe { get; set; }
		/// <summary>
		/// IsDown, IsRecGoods and ShowPrice all start as false on a new instance and stay that way
		/// until a caller sets them.
		/// </summary>
		[DataMember]
		public  virtual bool IsDown { get; set; }
		[DataMember]
		public  virtual bool IsRecGoods { get; set; }
		/// <summary>
		/// GoodsDetail and Describe are unbounded strings, and no length limit is enforced here.
		/// </summary>
		[DataMember]
		public  virtual string GoodsDetail { get; set; }
		[DataMember]
		public  virtual string ABC { get; set; }
		[DataMember]
		public  virtual string RegCode { get; set; }
		[DataMember]
		public  virtual string StandardCode { get; set; }
		[DataMember]
		public  virtual string ProdCode { get; set; }
		[DataMember]
		public  virtual bool ShowPrice { get; set; }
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
    public class StoreGoodsValidator : AbstractValidator<StoreGoods>
    {
        /// <summary>
        /// The constructor is empty, so no property is required and validation always succeeds.
        /// </summary>
        public StoreGoodsValidator()
        {

        }
    }
    public class StoreGoodsCheck
    {
    }
}
