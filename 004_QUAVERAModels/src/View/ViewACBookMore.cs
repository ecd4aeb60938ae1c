/*
 * Holds one wide record as a serializable data contract with no behaviour. Every property is an
 * auto-property marked [DataMember], so the whole object crosses a service boundary as the
 * producer filled it, and any member missing from incoming data keeps its default. There is no
 * Order, so members are written alphabetically, and the contract name of each member is its exact
 * property name. Properties are virtual, so a subclass can override any getter or setter. Nothing
 * here validates a value or derives one field from another.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>  
    /// 云采购域视图
    /// </summary>  
    [DataContract]
    public class ViewACBookMore
    {
        /// <summary>
        /// Id is a string, so nothing here constrains its format, and it is null until set.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Fax { get; set; }
        [DataMember]
        public virtual string LinkMan { get; set; }
        [DataMember]
        public virtual string LinkManPhone { get; set; }
        [DataMember]
        public virtual DateTime? StartDate { get; set; }
        [DataMember]
        public virtual string BaseCurrency { get; set; }
        /// <summary>
        /// Both decimal-place counts are ints that default to 0 when unset. This class neither
        /// limits their range nor rounds Qty or Price values with them.
        /// </summary>
        [DataMember]
        public virtual int QtyDecimalPlace { get; set; }
        [DataMember]
        public virtual int PriceDecimalPlace { get; set; }
        [DataMember]
        public virtual string CostType { get; set; }
        /// <summary>
        /// Bool flags default to false when unset or missing from incoming data, so a missing flag
        /// reads as false rather than unknown.
        /// </summary>
        [DataMember]
        public virtual bool IsNegativeStocks { get; set; }
        [DataMember]
        public virtual bool IsApprove { get; set; }
        [DataMember]
        public virtual bool IsTax { get; set; }
        /// <summary>
        /// TaxRate is stored independently of IsTax. A non-zero rate with IsTax false is not
        /// rejected here.
        /// </summary>
        [DataMember]
        public virtual decimal TaxRate { get; set; }
        [DataMember]
        public virtual bool IsSecondAttribute { get; set; }
        [DataMember]
        public virtual bool IsSerialNumber { get; set; }
        [DataMember]
        public virtual bool IsLotNumber { get; set; }
        [DataMember]
        public virtual DateTime? PayEndDate { get; set; }
        [DataMember]
        public virtual string BusinessScope { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual string X { get; set; }
        [DataMember]
        public virtual string Y { get; set; }
        [DataMember]
        public virtual bool StartVIP { get; set; }
        [DataMember]
        public virtual string StoreLevel { get; set; }
        [DataMember]
        public virtual string AccountType { get; set; }
        /// <summary>
        /// The member is spelled ISCB here but IsCB in other views. Contract names are
        /// case-sensitive, so data serialized under IsCB will not bind to this property.
        /// </summary>
        [DataMember]
        public virtual bool ISCB { get; set; }
        /// <summary>
        /// These ints default to 0. The class stores the counts only and enforces no limit against
        /// them.
        /// </summary>
        [DataMember]
        public virtual int CBLevel { get; set; }
        [DataMember]
        public virtual string InterconnectionID { get; set; }
        [DataMember]
        public virtual int MaxUserCount { get; set; }
        [DataMember]
        public virtual int MaxSubCount { get; set; }
        [DataMember]
        public virtual bool IsEnable { get; set; }
        [DataMember]
        public virtual string NYCreditCode { get; set; }
        [DataMember]
        public virtual string CreditCode { get; set; }
        [DataMember]
        public virtual bool IsSupervision { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }

        /// <summary>
        /// The audit fields are plain settable values. Nothing in this class stamps them or updates
        /// ModifiedDate automatically.
        /// </summary>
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
        /// Version is serialized like any other int. This class neither increments nor compares it.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

        [DataMember]
        public virtual string Types { get; set; }
        [DataMember]
        public virtual DateTime? CredentialDate { get; set; }
        [DataMember]
        public virtual DateTime? LicenseDate { get; set; }
        /// <summary>
        /// Because a property is named System, an expression inside this class that starts with
        /// "System." binds to this property rather than the namespace. Such code would need
        /// global::System.
        /// </summary>
        [DataMember]
        public virtual string System { get; set; }
        [DataMember]
        public virtual string LegalPerson { get; set; }
        [DataMember]
        public virtual string IdNumber { get; set; }
        /// <summary>
        /// These decimals default to 0 when unset, so a zero cannot be told apart from a missing
        /// value.
        /// </summary>
        [DataMember]
        public virtual decimal BusinessArea { get; set; }
        [DataMember]
        public virtual decimal WarehouseArea { get; set; }
        [DataMember]
        public virtual decimal Capital { get; set; }
        [DataMember]
        public virtual string SideLine { get; set; }
        [DataMember]
        public virtual string Manner { get; set; }
        [DataMember]
        public virtual int PeopleNumber { get; set; }
        /// <summary>
        /// IsToxic and ToxicNumber are independent. Nothing here requires a number when the flag is
        /// true.
        /// </summary>
        [DataMember]
        public virtual bool IsToxic { get; set; }
        [DataMember]
        public virtual string ToxicNumber { get; set; }


        /// <summary>
        /// The photo members are held only as strings. The class does not load, check or resolve
        /// what they refer to.
        /// </summary>
        [DataMember]
        public virtual string BusinessPhoto { get; set; }
        [DataMember]
        public virtual string CredentialPhoto { get; set; }
        [DataMember]
        public virtual string LegalPhoto { get; set; }
        [DataMember]
        public virtual string ToxicPhoto { get; set; }
        [DataMember]
        public virtual string MarchantPhoto1 { get; set; }
        [DataMember]
        public virtual string MarchantPhoto2 { get; set; }
        [DataMember]
        public virtual string MarchantPhoto3 { get; set; }
        [DataMember]
        public virtual string Confirm { get; set; }
        [DataMember]
        public virtual string CompanyProfile { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual string NYCreditType { get; set; }
        [DataMember]
        public virtual string BusType { get; set; }
        [DataMember]
        public virtual string LegalPersonPhone { get; set; }
        [DataMember]
        public virtual string LinkMansfz { get; set; }
        [DataMember]
        public virtual string WHAddress1 { get; set; }
        [DataMember]
        public virtual string WHAddress2 { get; set; }
        [DataMember]
        public virtual string NYSaleMan { get; set; }
        [DataMember]
        public virtual string NYSaleMansfz { get; set; }
        [DataMember]
        public virtual string NYSaleMandh { get; set; }
        [DataMember]
        public virtual string NYSaleManCode { get; set; }
        

        /// <summary>
        /// DocState is free text. No set of allowed states is defined or checked here.
        /// </summary>
        [DataMember]
        public virtual string DocState { get; set; }
        [DataMember]
        public virtual string C1X { get; set; }
        [DataMember]
        public virtual string C1Y { get; set; }
        [DataMember]
        public virtual string C2X { get; set; }
        [DataMember]
        public virtual string C2Y { get; set; }
        /// <summary>
        /// Hierarchy is the last member, but serialized order is alphabetical, not declaration
        /// order.
        /// </summary>
        [DataMember]
        public virtual string Hierarchy { get; set; }
    }
}
