using FluentValidation;
using System;

namespace QUAVERA.Models
{
       /// <summary>
       /// Settings record for one store account, which validators read to choose rules. In the
       /// shown code only Sheng is read, by SMSOReturnItemValidator. Unlike the record types it is
       /// declared with, it has no validator.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
    public class SysAccountBook
    {
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Id { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string ABC { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Name { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Address { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Phone { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Fax { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string LinkMan { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string LinkManPhone { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> StartDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string BaseCurrency { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int QtyDecimalPlace { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int PriceDecimalPlace { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CostType { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsNegativeStocks { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsApprove { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsTax { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal TaxRate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsSecondAttribute { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsSerialNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLotNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> PayEndDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string BusinessScope { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Sheng { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Shi { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string XianQv { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string XiangZhen { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string X { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string Y { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool StartVIP { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string StoreLevel { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string AccountType { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool ISCB { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool ISYearEnd { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsShowYearEnd { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> YearEndDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsAllowQC { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int CBLevel { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string InterconnectionID { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int MaxUserCount { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int MaxSubCount { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsEnable { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string NYCreditCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CreditCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsSupervision { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string WarehouseCode { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string WarehouseName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool AllowNegativeINV { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool INVBySupplier { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool NotEditDoc { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLCJPS { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLCJXS { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual decimal LORSALIOAmountLimit { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual bool IsLORSALIOArrears { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CreatedBy { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string CreatedByName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> CreatedDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string ModifiedBy { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual string ModifiedByName { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual Nullable<DateTime> ModifiedDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute()]
                
                            public virtual int Version { get; set; }
    }
}
