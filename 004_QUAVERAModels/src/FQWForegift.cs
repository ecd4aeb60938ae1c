/*
 * Defines a serializable deposit document record, a FluentValidation validator that requires its
 * document number and customer name, and a class that holds the same two messages as plain fields.
 * A caller can run FQWForegiftValidator on a filled FQWForegift to get the messages from failed
 * rules. FQWForegiftCheck exposes the same texts as fields named after the properties, without
 * running any rule. The record also carries a quantity, a total, a state, audit names and dates,
 * and a Version counter.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 单据定金数据对象
    /// </summary>
    [DataContract]
    public class FQWForegift
    {
        /// <summary>
        /// Every property carries DataMember, so DataContractSerializer writes all of them, and
        /// every property is virtual, so a derived type can override any accessor.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string CustomerCode { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal Total { get; set; }
        [DataMember]
        public virtual string DocState { get; set; }
        [DataMember]
        public virtual string SrcDocNO { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        [DataMember]
        public virtual string QRCode { get; set; }
        [DataMember]
        public virtual string FundAccountName { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Nullable, so an unset date stays null rather than becoming DateTime.MinValue; the same
        /// holds for the other audit and approval dates.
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

    /// <summary>
    /// 单据定金数据验证
    /// </summary>
    public class FQWForegiftValidator : AbstractValidator<FQWForegift>
    {
        public FQWForegiftValidator()
        {
            // NotEmpty fails for null, for an empty string and for a whitespace-only string, so a
            // DocNO of a single space is rejected with this message.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.CustomerName).NotEmpty().WithMessage("客户名称是必填项");
        }
    }

    /// <summary>
    /// 单据定金数据验证
    /// </summary>
    public class FQWForegiftCheck
    {
        /// <summary>
        /// These texts match the validator messages exactly; change both places together so that
        /// they stay the same.
        /// </summary>
        public string DocNO = "单据号是必填项";
        public string CustomerName = "客户名称是必填项";
    }
}
