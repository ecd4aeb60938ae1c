/*
 * Declares a serializable record with a document number, disease, crop, description, CName, state,
 * remark, ABC and audit fields, together with a validator and a message holder. The validator
 * applies NotEmpty to DocNO, PlantDisease and Crop, using the same messages as NYCFBDCFValidator
 * and NYCFCKCFValidator. The holder class repeats those strings, so a change of wording has to be
 * made in each place.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYCFMatch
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

        /// <summary>
        /// CName has no rule, so it can be null or blank on a record that validates.
        /// </summary>
        [DataMember]
        public virtual System.String CName { set; get; }

        [DataMember]
        public virtual System.String DocState { set; get; }

        [DataMember]
        public virtual System.String Remark { set; get; }

        [DataMember]
        public virtual System.String ABC { set; get; }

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

        /// <summary>
        /// Version is an Int32 with no nullable form, so it reads 0 whenever the serialized data
        /// omits it.
        /// </summary>
        [DataMember]
        public virtual System.Int32 Version { set; get; }

    }
    /// <summary>
    /// 表单验证
    /// </summary>
    public class NYCFMatchValidator : AbstractValidator<NYCFMatch>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public NYCFMatchValidator()
        {
            // Each rule inspects one string member. Whitespace-only text such as two spaces counts
            // as empty and fails.
            RuleFor(model => model.DocNO).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.PlantDisease).NotEmpty().WithMessage("防治病虫害是必填项");
            RuleFor(model => model.Crop).NotEmpty().WithMessage("作物名称是必填项");
        }
    }
    /// <summary>
    /// 类属性的非空判断
    /// </summary>
    public class NYCFMatchCheck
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
