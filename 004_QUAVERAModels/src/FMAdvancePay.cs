/*
 * Defines FMAdvancePay, a document header identified by DocNO, with a supplier code and name, a
 * DocState string and a decimal Amount. A validator and a message class come with it. The header
 * has no item collection. FMAdvancePayItem records share the DocNO property, which is the only
 * link between the two types shown here.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class FMAdvancePay
    {
        [DataMember]
        public virtual string Id{get;set;} 
        [DataMember]
        public virtual string DocNO{get;set;} 
        [DataMember]
        public virtual string SupplierCode{get;set;} 
        [DataMember]
        public virtual string SupplierName{get;set;} 
        [DataMember]
        public virtual string DocState{get;set;} 
        /// <summary>
        /// Defaults to 0, and no rule checks its sign or size.
        /// </summary>
        [DataMember]
        public virtual decimal Amount{get;set;} 
        [DataMember]
        public virtual string OperatorCode{get;set;} 
        [DataMember]
        public virtual string OperatorName{get;set;} 
        [DataMember]
        public virtual string ABC{get;set;} 
        [DataMember]
        public virtual string CreatedBy{get;set;} 
        [DataMember]
        public virtual string CreatedByName{get;set;} 
        [DataMember]
        public virtual DateTime? CreatedDate{get;set;} 
        [DataMember]
        public virtual string ModifiedBy{get;set;} 
        [DataMember]
        public virtual string ModifiedByName{get;set;} 
        [DataMember]
        public virtual DateTime? ModifiedDate{get;set;} 
        [DataMember]
        public virtual string Remark{get;set;} 
        [DataMember]
        public virtual int Version{get;set;} 
    }
    
    public class FMAdvancePayValidator : AbstractValidator<FMAdvancePay>
    {
        public FMAdvancePayValidator()
        {
			RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
			// SupplierCode and SupplierName share one message, so a model missing both reports two
			// failures with identical text, told apart only by property name.
			RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("预付款单位是必填项");
			RuleFor(model => model.SupplierName).NotEmpty().WithMessage("预付款单位是必填项");
        }
    }
    
    /// <summary>
    /// Holds the same three texts as the rules above, including the repeated supplier message.
    /// </summary>
    public class FMAdvancePayCheck
    {
		public string DocNO = "单据号是必填项";
		public string SupplierCode = "预付款单位是必填项";
		public string SupplierName = "预付款单位是必填项";
    }
}
