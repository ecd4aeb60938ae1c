/*
 * Defines FMAdvanceReceive, built the same way as FMAdvancePay but with customer fields in place
 * of supplier fields and an added salesman code and name. Its validator requires DocNO and both
 * customer fields, and its check class repeats those three messages.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class FMAdvanceReceive
    {
        [DataMember]
        public virtual string Id{get;set;} 
        [DataMember]
        public virtual string DocNO{get;set;} 
        [DataMember]
        public virtual string CustomerCode{get;set;} 
        [DataMember]
        public virtual string CustomerName{get;set;} 
        [DataMember]
        public virtual string DocState{get;set;} 
        /// <summary>
        /// Defaults to 0, and no rule checks its value.
        /// </summary>
        [DataMember]
        public virtual decimal Amount{get;set;} 
        [DataMember]
        public virtual string OperatorCode{get;set;} 
        [DataMember]
        public virtual string OperatorName{get;set;} 
        [DataMember]
        public virtual string ABC{get;set;} 
        /// <summary>
        /// SalesmanName and SalesmanCode have no rule, so either may be null or empty.
        /// </summary>
        [DataMember]
        public virtual string SalesmanName{get;set;} 
        [DataMember]
        public virtual string SalesmanCode{get;set;} 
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
    
    public class FMAdvanceReceiveValidator : AbstractValidator<FMAdvanceReceive>
    {
        public FMAdvanceReceiveValidator()
        {
			RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
			// CustomerCode and CustomerName share one message. If both are empty, validation
			// returns two failures with the same text.
			RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("预收款单位是必填项");
			RuleFor(model => model.CustomerName).NotEmpty().WithMessage("预收款单位是必填项");
        }
    }
    
    /// <summary>
    /// Same three texts as the validator, held as public mutable fields, so a caller that changes
    /// one alters only its own instance.
    /// </summary>
    public class FMAdvanceReceiveCheck
    {
		public string DocNO = "单据号是必填项";
		public string CustomerCode = "预收款单位是必填项";
		public string CustomerName = "预收款单位是必填项";
    }
}
