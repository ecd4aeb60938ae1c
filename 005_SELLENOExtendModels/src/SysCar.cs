/*
 * Describes a vehicle record as a serializable data contract, together with a FluentValidation
 * validator for it. The model holds a code, a type, a plate, a device identifier, a unit, and
 * audit fields. SysCarValidator checks only the three required text fields. Other members, such as
 * Type and DWID, are never validated.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    ///车辆信息模型类
    /// </summary>
    [DataContract]
	public class SysCar
	{
        /// <summary>
        ///对象  
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        
        /// <summary>
        ///编号  
        /// </summary>
        [DataMember]
        public virtual string Code { get; set; }

        /// <summary>
        ///类型  
        /// </summary>
        [DataMember]
        public virtual string Type { get; set; }

        /// <summary>
        ///车牌号  
        /// </summary>
        [DataMember]
        public virtual string LicensePlate { get; set; }

        /// <summary>
        ///设备号  
        /// </summary>
        [DataMember]
        public virtual string DeviceId { get; set; }

        /// <summary>
        ///单位 
        /// </summary>
        [DataMember]
        public virtual string DWID { get; set; }

        /// <summary>
        ///创建人 
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// CreatedByName has no rule and is not tied to CreatedBy.
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        ///创建时间 
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Version is an int and defaults to 0. The validator does not look at it.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
	}

    /// <summary>
    /// Validate runs all three rules independently. A car missing both Code and DeviceId gets two
    /// errors back, not just the first.
    /// </summary>
    public class SysCarValidator : AbstractValidator<SysCar>
    {

        public SysCarValidator()
        {
            // NotEmpty fails on null, on an empty string and on whitespace only. A Code of "  " is
            // rejected with this rule's message.
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.LicensePlate).NotEmpty().WithMessage("车牌号是必填项");
            RuleFor(model => model.DeviceId).NotEmpty().WithMessage("设备号是必填项");
        }
    }
}
