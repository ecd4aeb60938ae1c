/*
 * Holds one organization's account-book settings and registration details as a flat set of
 * read-write properties, with no logic of its own. The class and each property carry the
 * DataContract attributes, so DataContractSerializer writes every member under its property name,
 * and renaming a property changes the serialized name. Values arrive only through the setters, so
 * nothing here checks ranges, formats or links between fields. Every property is virtual, so a
 * subclass can override any accessor.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 机构账套
    /// </summary>
    [DataContract]
    public class ViewDeptAccountbook
    {
        #region Properties
        /// <summary>
        /// Id and DeptId are both plain strings; nothing in the class ties one to the other or
        /// rejects null or empty values.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DeptId { get; set; }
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
        public virtual string AccountType { get; set; }
        /// <summary>
        /// StartDate is nullable, so an unset value serializes as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? StartDate { get; set; }
        [DataMember]
        public virtual string BaseCurrency { get; set; }
        /// <summary>
        /// QtyDecimalPlace and PriceDecimalPlace are unconstrained ints that default to 0; nothing
        /// in this class rounds any quantity or price by them.
        /// </summary>
        [DataMember]
        public virtual int QtyDecimalPlace { get; set; }
        [DataMember]
        public virtual int PriceDecimalPlace { get; set; }
        [DataMember]
        public virtual string CostType { get; set; }
        /// <summary>
        /// These switches are non-nullable bools, so a record that never set one reads and
        /// serializes as false, and false cannot be told apart from not set.
        /// </summary>
        [DataMember]
        public virtual bool IsNegativeStocks { get; set; }
        [DataMember]
        public virtual bool IsApprove { get; set; }
        [DataMember]
        public virtual bool IsTax { get; set; }
        /// <summary>
        /// TaxRate is a bare decimal with no range or scale check, so a value such as 0.13 or 13 is
        /// passed through unchanged.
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
        /// <summary>
        /// X and Y are strings rather than numbers, so any numeric use of them needs parsing by the
        /// reader.
        /// </summary>
        [DataMember]
        public virtual string X { get; set; }
        [DataMember]
        public virtual string Y { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual string StoreLevel { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The audit dates are nullable, so a row without a timestamp serializes as null.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember]
        public virtual bool IsEnable { get; set; }
        [DataMember]
        public virtual bool IsSupervision { get; set; }
        /// <summary>
        /// Version is an int that defaults to 0; nothing in this class increments or compares it.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
        /// <summary>
        /// 社会信用代码
        /// </summary>
        [DataMember]
        public virtual string NYCreditCode { get; set; }
        /// <summary>
        /// 单位涉及改产经营方式
        /// </summary>
        [DataMember]
        public virtual string Types { get; set; }
        [DataMember]
        public virtual DateTime? CredentialDate { get; set; }    
        [DataMember]
        public virtual DateTime? LicenseDate { get; set; }
        /// <summary>
        /// Inside this class the simple name System resolves to this property, so any fully
        /// qualified System reference added to the class body needs global::System instead.
        /// </summary>
        [DataMember]
        public virtual string System { get; set; }
        [DataMember]
        public virtual string LegalPerson { get; set; }
        [DataMember]
        public virtual string IdNumber { get; set; }
        /// <summary>
        /// BusinessArea, WarehouseArea and Capital are non-nullable decimals, so a missing figure
        /// reads as 0.
        /// </summary>
        [DataMember]
        public virtual decimal BusinessArea { get; set; }
        [DataMember]
        public virtual decimal WarehouseArea { get; set; }
        [DataMember]
        public virtual decimal Capital { get; set; }
        [DataMember]
        public virtual string SideLine { get; set; }
        /// <summary>
        /// 经营方式
        /// </summary>
        [DataMember]
        public virtual string Manner { get; set; }
        [DataMember]
        public virtual int PeopleNumber { get; set; }
        /// <summary>
        /// IsToxic and ToxicNumber are independent; nothing here requires ToxicNumber when IsToxic
        /// is true or clears it when IsToxic is false.
        /// </summary>
        [DataMember]
        public virtual bool IsToxic { get; set; }

        [DataMember]
        public virtual string ToxicNumber { get; set; }
        /// <summary>
        /// The photo members are plain strings; this class holds no image data and does not check
        /// what the strings contain.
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
        /// <summary>
        /// 企业简介
        /// </summary>
        [DataMember]
        public virtual string CompanyProfile { get; set; }
        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>
        /// 认证类型
        /// </summary>
        [DataMember]
        public virtual string NYCreditType { get; set; }
        /// <summary>
        /// 企业类型
        /// </summary>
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
        public virtual string  NYSaleMandh { get; set; }
        [DataMember]                            
        public virtual string NYSaleManCode { get; set; }
        [DataMember]
        public virtual string C1X { get; set; }
        [DataMember]
        public virtual string C1Y { get; set; }
        [DataMember]
        public virtual string C2X { get; set; }
        [DataMember]
        public virtual string C2Y { get; set; }
        /// <summary>
        /// No member sets a DataMember Order, so the serializer writes members alphabetically, and
        /// reordering the properties here does not change the output.
        /// </summary>
        [DataMember]                  
        public virtual string Hierarchy { get; set; }
                                                                              
        #endregion
    }
}
