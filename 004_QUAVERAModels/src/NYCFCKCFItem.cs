/*
 * Defines a line record with a product name, maker, spec, decimal quantity, usage time, direction,
 * parent and document references, a department id and audit fields. It comes with a validator that
 * requires three of those strings and a holder class that repeats the three messages. Compared
 * with NYCFBDCFItem it has no GoodCode, GoodNameRef, CommonName, IsLimit or ABC, and its validator
 * does not require Manufacturer.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class NYCFCKCFItem
    {
        [DataMember]
        public virtual System.String Id { set; get; }

        [DataMember]
        public virtual System.String GoodName { set; get; }

        [DataMember]
        public virtual System.String Manufacturer { set; get; }

        [DataMember]
        public virtual System.String Spec { set; get; }

        /// <summary>
        /// Qty is an unvalidated decimal that defaults to 0 when it is not supplied.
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

        /// <summary>
        /// DeptId is an unchecked string, so an item may carry any value or none.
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
    public class NYCFCKCFItemValidator : AbstractValidator<NYCFCKCFItem>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public NYCFCKCFItemValidator()
        {
            // Rules run in declaration order, so a fully blank item reports GoodName, then
            // UseTime, then Direction. The holder class below lists its fields in the same order.
            RuleFor(model => model.GoodName).NotEmpty().WithMessage("农药名称是必填项");
            RuleFor(model => model.UseTime).NotEmpty().WithMessage("用药时间是必填项");
            RuleFor(model => model.Direction).NotEmpty().WithMessage("稀释倍数是必填项");
        }
    }
    /// <summary>
    /// 类属性的非空判断
    /// </summary>
    public class NYCFCKCFItemCheck
    {
        /// <summary>
        /// 农药名称
        /// </summary>
        public string GoodName = "农药名称是必填项";
        /// <summary>
        /// 用药时间
        /// </summary>
        public string UseTime = "用药时间是必填项";
        /// <summary>
        /// 稀释倍数
        /// </summary>
        public string Direction = "稀释倍数是必填项";
    }
}
