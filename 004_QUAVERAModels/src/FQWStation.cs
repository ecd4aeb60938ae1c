/*
 * Defines a serializable station record with Code, Name, contact and address strings, Level,
 * ReceiveStation and DeptId. It also defines a validator that requires Code and Name, and a check
 * class that holds the matching messages as fields.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 单据数据对象
    /// </summary>
    [DataContract]
    public class FQWStation
    {
        /// <summary>
        /// Every property is a DataMember and virtual, so all of them are serialized and a derived
        /// type can override them.
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Code { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string Xian { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual string X { get; set; }
        [DataMember]
        public virtual string Y { get; set; }
        [DataMember]
        public virtual string Level { get; set; }
        [DataMember]
        public virtual string ReceiveStation { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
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
        public virtual int Version { get; set; }
        /// <summary>
        /// DeptId is declared after Version, but DataContractSerializer orders members that have no
        /// explicit Order alphabetically, so its place in the class does not set its place in the
        /// output.
        /// </summary>
        [DataMember]
        public virtual string DeptId { get; set; }
    }

    /// <summary>
    /// 数据验证
    /// </summary>
    public class FQWStationValidator : AbstractValidator<FQWStation>
    {
        public FQWStationValidator()
        {
            // Only Code and Name must be non-blank; any other property, ReceiveStation and DeptId
            // included, may be null.
            RuleFor(model => model.Code).NotEmpty().WithMessage("站点编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
        }
    }

    /// <summary>
    /// 数据验证
    /// </summary>
    public class FQWStationCheck
    {
        /// <summary>
        /// These are the same texts as the validator messages, so update both places together.
        /// </summary>
        public string Code = "站点编号是必填项";
        public string Name = "名称是必填项";
    }
}
