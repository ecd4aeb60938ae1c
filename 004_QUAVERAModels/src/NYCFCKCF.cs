/*
 * Holds a serializable record with a document number, disease, crop, description, method, state,
 * remark, four region text fields, a department id and audit fields, and validates three of its
 * strings with FluentValidation. Unlike NYCFBDCF it has Sheng, Shi, Xian, XiangZhen and DeptId,
 * and lacks UseLevel, SymptomInfo and ABC. Code that maps between the two types therefore cannot
 * copy members one to one.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// DataMember without a Name uses the property name, so renaming any property here changes the
    /// serialized form.
    /// </summary>
    [DataContract]
    public class NYCFCKCF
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
        public virtual System.String Remark { set; get; }

        /// <summary>
        /// Sheng, Shi, Xian and XiangZhen are free strings with no rule, so any of them may be null
        /// on a record that passes validation.
        /// </summary>
        [DataMember]
        public virtual System.String Sheng { set; get; }

        [DataMember]
        public virtual System.String Shi { set; get; }

        [DataMember]
        public virtual System.String Xian { set; get; }

        [DataMember]
        public virtual System.String XiangZhen { set; get; }

        /// <summary>
        /// DeptId is not validated either, so an empty department id is accepted.
        /// </summary>
        [DataMember]
        public virtual System.String DeptId { set; get; }

        [DataMember]
        public virtual System.String CreatedBy { set; get; }

        [DataMember]
        public virtual System.String CreatedByName { set; get; }

        [DataMember]
        public virtual System.DateTime? CreatedDate { set; get; }

        [DataMember]
        public virtual System.String ModifiedBy { set; get; }

        [DataMember]
        public virtual System.String ModifiedByName { set; get; }

        [DataMember]
        public virtual System.DateTime? ModifiedDate { set; get; }

        [DataMember]
        public virtual System.Int32 Version { set; get; }

    }
    /// <summary>
    /// 表单验证
    /// </summary>
    public class NYCFCKCFValidator : AbstractValidator<NYCFCKCF>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public NYCFCKCFValidator()
        {
            // These are the same three rules and messages as NYCFBDCFValidator. NotEmpty treats
            // null, empty and whitespace-only text as missing.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.PlantDisease).NotEmpty().WithMessage("防治病虫害是必填项");
            RuleFor(model => model.Crop).NotEmpty().WithMessage("作物名称是必填项");
        }
    }
    /// <summary>
    /// 类属性的非空判断
    /// </summary>
    public class NYCFCKCFCheck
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
