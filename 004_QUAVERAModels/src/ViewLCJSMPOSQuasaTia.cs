/*
 * A point-of-sale sales document model, marked for data-contract serialization, carries header,
 * payment, audit and per-category amount values. A FluentValidation validator checks four required
 * string fields before the model is used. A companion class stores the same four error messages as
 * plain fields keyed by property name. Properties are virtual so subclasses can override any
 * accessor, and nothing here computes one value from another.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>  
    /// POS销售单。  
    /// </summary>  
    [DataContract]
    public class ViewLCJSMPOSQuasaTia
    {
        #region Model

        //=================部分==========================ViewLCJSMPOS
        /// <summary>  
        /// Id
        /// </summary>  
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>  
        /// DocNO
        /// </summary>  
        [DataMember]
        public virtual string DocNO { get; set; }
        /// <summary>  
        /// CustomerCode
        /// </summary>  
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>  
        /// CustomerName
        /// </summary>  
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>  
        /// DiscountAmount
        /// </summary>  
        [DataMember]
        public virtual decimal DiscountAmount { get; set; }
        /// <summary>  
        /// Total
        /// </summary>  
        [DataMember]
        public virtual decimal Total { get; set; }
        /// <summary>  
        /// DocState
        /// </summary>  
        [DataMember]
        public virtual string DocState { get; set; }
        /// <summary>  
        /// Remark
        /// </summary>  
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>  
        /// PayState
        /// </summary>  
        [DataMember]
        public virtual string PayState { get; set; }
        /// <summary>  
        /// FundAccountName
        /// </summary>  
        [DataMember]
        public virtual string FundAccountName { get; set; }
        /// <summary>  
        /// Pay
        /// </summary>  
        [DataMember]
        public virtual decimal Pay { get; set; }
        /// <summary>  
        /// Arrear
        /// </summary>  
        [DataMember]
        public virtual decimal Arrear { get; set; }
        /// <summary>  
        /// PaidIn
        /// </summary>  
        [DataMember]
        public virtual decimal PaidIn { get; set; }
        /// <summary>  
        /// Chanl
        /// </summary>  
        [DataMember]
        public virtual decimal Chanl { get; set; }
        /// <summary>  
        /// VIPScore
        /// </summary>  
        [DataMember]
        public virtual decimal VIPScore { get; set; }
        /// <summary>  
        /// SalesmanCode
        /// </summary>  
        [DataMember]
        public virtual string SalesmanCode { get; set; }
        /// <summary>  
        /// SalesmanName
        /// </summary>  
        [DataMember]
        public virtual string SalesmanName { get; set; }

        /// <summary>  
        /// Crop
        /// </summary>  
        [DataMember]
        public virtual string Crop { get; set; }
        /// <summary>  
        /// PlantDisease
        /// </summary>  
        [DataMember]
        public virtual string PlantDisease { get; set; }
        /// <summary>  
        /// Area
        /// </summary>  
        [DataMember]
        public virtual string Area { get; set; }
        /// <summary>  
        /// UsageMethod
        /// </summary>  
        [DataMember]
        public virtual string UsageMethod { get; set; }
        /// <summary>  
        /// Description  
        /// </summary>  
        [DataMember]
        public virtual string Description { get; set; }

        /// <summary>  
        /// DocSource  
        /// </summary>  
        [DataMember]
        public virtual string DocSource { get; set; }
        /// <summary>  
        /// ABC
        /// </summary>  
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// Creator and modifier each keep an identifier and a display name as separate strings, so
        /// setting one never fills in the other.
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Nullable, so an unset date stays null after serialization instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember]
        public virtual string ExpandId { get; set; }





        //【邻超价】
        [DataMember]
        public virtual string CustomerType { get; set; }
        /// <summary>
        /// A plain decimal defaults to 0 when never assigned, so an absent deduction cannot be told
        /// apart from a real zero.
        /// </summary>
        [DataMember]
        public virtual decimal LORSALIODeductAmount { get; set; }//扣除利润

        /// <summary>
        /// The BP and CP category amounts are independent settable properties; no code here sums
        /// them into Total or keeps them consistent with it.
        /// </summary>
        [DataMember]
        public virtual decimal BP_FruitAmount { get; set; }//BP水果

        /// <summary>
        /// Like its neighbours, an unassigned value serializes as 0 rather than being omitted.
        /// </summary>
        [DataMember]
        public virtual decimal BP_RiceAmount { get; set; }//BP大米

        [DataMember]
        public virtual decimal BP_VagetableAmount { get; set; }//BP蔬菜

        /// <summary>
        /// The CP figures run parallel to the BP ones with the same three categories, so a new
        /// category needs a property in both groups.
        /// </summary>
        [DataMember]
        public virtual decimal CP_FruitAmount { get; set; }//CP水果

        [DataMember]
        public virtual decimal CP_RiceAmount { get; set; }//CP大米

        [DataMember]
        public virtual decimal CP_VagetableAmount { get; set; }//CP蔬菜



        /// <summary>
        /// The BC_ amounts repeat the six BP and CP categories, and this class never derives them
        /// from the unprefixed values, so whoever fills the model must set both groups.
        /// </summary>
        [DataMember]
        public virtual decimal BC_BPFruitAmount { get; set; }  //BP格式化水果
        [DataMember]
        public virtual decimal BC_BPRiceAmount { get; set; }   //BP格式化大米
        [DataMember]
        public virtual decimal BC_BPVagetableAmount { get; set; } //BP格式化蔬菜
        [DataMember]
        public virtual decimal BC_CPFruitAmount { get; set; }  //CP格式化水果
        [DataMember]
        public virtual decimal BC_CPRiceAmount { get; set; }  //CP格式化大米
        /// <summary>
        /// A sixth BC_ amount completes the set; its order follows the unprefixed CP group above.
        /// </summary>
        [DataMember]
        public virtual decimal BC_CPVagetableAmount { get; set; }  //CP格式化蔬菜

        /// <summary>  
        /// 是否检查密码
        /// </summary>  
        [DataMember]
        public virtual bool IsCheckPwd { set; get; }


        #endregion Model

    }

    /// <summary>  
    /// ViewLCJSMPOSValidator validator. 数据验证  
    /// </summary>  
    public class ViewLCJSMPOSQuasaTiaValidator : AbstractValidator<ViewLCJSMPOSQuasaTia>
    {
        /// <summary>
        /// Registers the rules once per validator instance; FluentValidation runs every rule and
        /// reports each failure rather than stopping at the first one.
        /// </summary>
        public ViewLCJSMPOSQuasaTiaValidator()
        {
            // NotEmpty on a string fails for null, "" and whitespace-only text, so a document
            // number of "   " is rejected with this message.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            // A missing customer code fails on its own rule, so a model lacking both code and name
            // yields two separate errors.
            RuleFor(model => model.CustomerCode).NotEmpty().WithMessage("客户编号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
            // A blank settlement account fails validation even when every amount field is filled.
            RuleFor(model => model.FundAccountName).NotEmpty().WithMessage("结算账户是必填项");
        }
    }


    /// <summary>  
    /// ViewLCJSMPOSQuasaTiaCheck 
    /// </summary>  
    public class ViewLCJSMPOSQuasaTiaCheck
    {
        /// <summary>
        /// These instance fields hold the same message text as the validator, keyed by property
        /// name; editing a message in one class without the other makes them disagree.
        /// </summary>
        public string DocNO = "单据号是必填项";
        /// <summary>
        /// Public mutable fields, so any holder of an instance can overwrite the message for that
        /// instance only.
        /// </summary>
        public string CustomerCode = "客户编号是必填项";
        public string CustomerName = "客户名称是必填项";
        /// <summary>
        /// This is the counterpart of the FundAccountName rule in ViewLCJSMPOSQuasaTiaValidator.
        /// </summary>
        public string FundAccountName = "结算账户是必填项";
    }
}
