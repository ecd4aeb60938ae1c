/*
 * Defines a serializable record with a document number, disease, crop, description, usage method,
 * state, level, symptom, remark, ABC and audit fields. It also defines a FluentValidation
 * validator that requires three of its strings, and a class that holds the same three error
 * messages as plain fields. The validator reads the record only through its RuleFor lambdas. The
 * message holder refers to neither type, so its text and the validator's text have to be kept
 * equal by hand.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Only members marked DataMember are written by a DataContractSerializer, so a new property
    /// without the attribute is silently left out of the serialized form.
    /// </summary>
    [DataContract]
    public class NYCFBDCF
    {
        [DataMember]
        public virtual System.String Id { set; get; }

        [DataMember]
        public virtual System.String DocNO { set; get; }

        [DataMember]
        public virtual System.String PlantDisease { set; get; }

        [DataMember]
        public virtual System.String Crop { set; get; }

        [DataMember]
        public virtual System.String Description { set; get; }

        [DataMember]
        public virtual System.String UsageMethod { set; get; }

        [DataMember]
        public virtual System.String DocState { set; get; }

        [DataMember]
        public virtual System.String UseLevel { set; get; }

        [DataMember]
        public virtual System.String SymptomInfo { set; get; }

        [DataMember]
        public virtual System.String Remark { set; get; }

        [DataMember]
        public virtual System.String ABC { set; get; }

        [DataMember]
        public virtual System.String CreatedBy { set; get; }

        [DataMember]
        public virtual System.String CreatedByName { set; get; }

        /// <summary>
        /// This date is nullable, so an unset creation time serializes as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual System.DateTime? CreatedDate { set; get; }

        [DataMember]
        public virtual System.String ModifiedBy { set; get; }

        [DataMember]
        public virtual System.String ModifiedByName { set; get; }

        [DataMember]
        public virtual System.DateTime? ModifiedDate { set; get; }

        /// <summary>
        /// Version is a plain Int32, so it reads 0 when it is never set or is absent from the
        /// serialized data.
        /// </summary>
        [DataMember]
        public virtual System.Int32 Version { set; get; }

    }
    /// <summary>
    /// 表单验证
    /// </summary>
    public class NYCFBDCFValidator : AbstractValidator<NYCFBDCF>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public NYCFBDCFValidator()
        {
            // NotEmpty fails on null, on an empty string and on whitespace-only text. Each of the
            // three rules runs independently, so a fully blank record yields three errors in this
            // order.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.PlantDisease).NotEmpty().WithMessage("防治病虫害是必填项");
            RuleFor(model => model.Crop).NotEmpty().WithMessage("作物名称是必填项");
        }
    }
    /// <summary>
    /// 类属性的非空判断
    /// </summary>
    public class NYCFBDCFCheck
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string DocNO = "编号是必填项";
        /// <summary>
        /// 防治病虫害
        /// </summary>
        public string PlantDisease = "防治病虫害是必填项";
        /// <summary>
        /// 作物名称
        /// </summary>
        public string Crop = "作物名称是必填项";
    }
}
