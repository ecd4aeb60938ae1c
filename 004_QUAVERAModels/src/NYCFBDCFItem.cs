/*
 * Describes one line of a record: a product code and names, a maker, a spec, a decimal quantity, a
 * usage time, direction text, a limit flag, parent and document references, and audit fields, all
 * serialized through DataContract. Its validator requires five strings and leaves every other
 * member unchecked. The message holder below repeats those five messages as fields in the same
 * order as the rules, with nothing linking the two copies.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYCFBDCFItem
    {
        [DataMember]
        public virtual System.String Id { set; get; }

        [DataMember]
        public virtual System.String GoodCode { set; get; }

        [DataMember]
        public virtual System.String GoodName { set; get; }

        [DataMember]
        public virtual System.String GoodNameRef { set; get; }

        [DataMember]
        public virtual System.String Manufacturer { set; get; }

        [DataMember]
        public virtual System.String Spec { set; get; }

        /// <summary>
        /// Qty is not validated. As a value type it defaults to 0, so an item built or deserialized
        /// without a quantity passes with Qty 0, and negative values pass as well.
        /// </summary>
        [DataMember]
        public virtual System.Decimal Qty { set; get; }

        [DataMember]
        public virtual System.String UseTime { set; get; }

        [DataMember]
        public virtual System.String DocNO { set; get; }

        [DataMember]
        public virtual System.String PID { set; get; }

        [DataMember]
        public virtual System.String Direction { set; get; }

        [DataMember]
        public virtual System.String CommonName { set; get; }

        /// <summary>
        /// IsLimit reads false when it is never set or is absent from the serialized data.
        /// </summary>
        [DataMember]
        public virtual System.Boolean IsLimit { set; get; }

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
    public class NYCFBDCFItemValidator : AbstractValidator<NYCFBDCFItem>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public NYCFBDCFItemValidator()
        {
            // Only these five strings are required. DocNO and PID are not checked, so an item that
            // carries neither still validates.
            RuleFor(model => model.GoodCode).NotEmpty().WithMessage("农药编号是必填项");
            RuleFor(model => model.GoodName).NotEmpty().WithMessage("农药名称是必填项");
            RuleFor(model => model.Manufacturer).NotEmpty().WithMessage("生产厂家是必填项");
            RuleFor(model => model.Direction).NotEmpty().WithMessage("稀释倍数是必填项");
            // A blank UseTime fails like the others. Its message comes last because rules report
            // in declaration order.
            RuleFor(model => model.UseTime).NotEmpty().WithMessage("用药时间是必填项");
        }
    }
    /// <summary>
    /// 类属性的非空判断
    /// </summary>
    public class NYCFBDCFItemCheck
    {
        /// <summary>
        /// 农药编号
        /// </summary>
        public string GoodCode = "农药编号是必填项";
        /// <summary>
        /// 农药名称
        /// </summary>
        public string GoodName = "农药名称是必填项";
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string Manufacturer = "生产厂家是必填项";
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
