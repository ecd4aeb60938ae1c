/*
 * Provides the smallest of the line records: a product name, usage time, document number,
 * direction, ABC and audit fields, serialized through DataContract. Its validator requires
 * GoodName, Direction and UseTime, and the holder class stores the same three messages in that
 * order. Unlike the other item types, it has no PID, quantity or maker.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYCFMatchItem
    {
        [DataMember]
        public virtual System.String Id { set; get; }

        [DataMember]
        public virtual System.String GoodName { set; get; }

        [DataMember]
        public virtual System.String UseTime { set; get; }

        /// <summary>
        /// DocNO is not validated, so an item with no document number still passes.
        /// </summary>
        [DataMember]
        public virtual System.String DocNO { set; get; }

        [DataMember]
        public virtual System.String Direction { set; get; }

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

        [DataMember]
        public virtual System.Int32 Version { set; get; }

    }
    /// <summary>
    /// 表单验证
    /// </summary>
    public class NYCFMatchItemValidator : AbstractValidator<NYCFMatchItem>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public NYCFMatchItemValidator()
        {
            // All three rules are evaluated even after one fails, so the caller receives every
            // missing field at once rather than only the first.
            RuleFor(model => model.GoodName).NotEmpty().WithMessage("农药名称是必填项");
            RuleFor(model => model.Direction).NotEmpty().WithMessage("稀释倍数是必填项");
            RuleFor(model => model.UseTime).NotEmpty().WithMessage("用药时间是必填项");
        }
    }
    /// <summary>
    /// 类属性的非空判断
    /// </summary>
    public class NYCFMatchItemCheck
    {
        /// <summary>
        /// 农药名称
        /// </summary>
        public string GoodName = "农药名称是必填项";
        /// <summary>
        /// 稀释倍数
        /// </summary>
        public string Direction = "稀释倍数是必填项";
        /// <summary>
        /// 用药时间
        /// </summary>
        public string UseTime = "用药时间是必填项";
    }
}
