/*
 * Defines a serializable outgoing document with station, operator, ReclaimMan and ReclaimCar
 * fields, several decimal totals, two QR code strings, and state and approval data.
 * FQWOutValidator requires DocNO, StationCode and StationName to be non-blank. FQWOutCheck holds
 * the same three message texts as public fields named after those properties. A caller validates a
 * filled FQWOut and can read FQWOutCheck for the messages without running any rule.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 废弃物出库单数据对象
    /// </summary>
    [DataContract]
    public class FQWOut
    {
        /// <summary>
        /// Every property is DataMember and virtual, so all of them, including both QR code
        /// strings, are serialized and a derived type can override them.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        [DataMember]
        public virtual string StationCode { get; set; }
        [DataMember]
        public virtual string StationName { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string OperatorCode { get; set; }
        [DataMember]
        public virtual string OperatorName { get; set; }
        /// <summary>
        /// Qty and the eight decimal fields after it all start at 0, and nothing in this file ties
        /// their values together.
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }
        [DataMember]
        public virtual decimal BLQty { get; set; }
        [DataMember]
        public virtual decimal SLPQty { get; set; }
        [DataMember]
        public virtual decimal SLDQty { get; set; }
        [DataMember]
        public virtual decimal SLTQty { get; set; }
        [DataMember]
        public virtual decimal BLZL { get; set; }
        [DataMember]
        public virtual decimal SLPZL { get; set; }
        [DataMember]
        public virtual decimal SLDZL { get; set; }
        [DataMember]
        public virtual decimal SLTZL { get; set; }
        [DataMember]
        public virtual string QRCode { get; set; }
        [DataMember]
        public virtual string DocState { get; set; }
        [DataMember]
        public virtual string DocType { get; set; }
        [DataMember]
        public virtual string ReclaimMan { get; set; }
        [DataMember]
        public virtual string ReclaimCar { get; set; }
        [DataMember]
        public virtual string Level { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>
        /// HSQRCode is a separate string from QRCode; no rule checks either of them, so both may be
        /// null.
        /// </summary>
        [DataMember]
        public virtual string HSQRCode { get; set; }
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
        /// <summary>
        /// Version is an int, so a new record serializes with 0 until a value is assigned.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }

    /// <summary>
    /// 废弃物出库单数据验证
    /// </summary>
    public class FQWOutValidator : AbstractValidator<FQWOut>
    {
        public FQWOutValidator()
        {
            // NotEmpty rejects null, empty and whitespace-only strings, and all three rules run,
            // so a blank record yields three errors.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("单据号是必填项");
            RuleFor(model => model.StationCode).NotEmpty().WithMessage("收获单位编号是必填项");
            RuleFor(model => model.StationName).NotEmpty().WithMessage("收获单位名称是必填项");
        }
    }

    /// <summary>
    /// 废弃物出库单数据验证
    /// </summary>
    public class FQWOutCheck
    {
        /// <summary>
        /// These texts mirror the validator messages exactly, and editing one without the other
        /// leaves the two out of step.
        /// </summary>
        public string DocNO = "单据号是必填项";
        public string StationCode = "收获单位编号是必填项";
        public string StationName = "收获单位名称是必填项";
    }
}
