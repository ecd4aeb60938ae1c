using FluentValidation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;


namespace QUAVERA.Models
{
    /// <summary>
    /// 单据明细
    /// </summary>
    [DataContract()]
    public class FMReceiptOtherItem
    {

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember()]
        public virtual string Id { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember()]
        public virtual int ItemNO { get; set; }

        /// <summary>
        /// 收入类别
        /// </summary>
        [DataMember()]
        public virtual string IncomeCategory { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember()]
        public virtual decimal Amount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember()]
        public virtual string DocNO { get; set; }
        /// <summary>
        /// ABC工具生成字符
        /// </summary>
        [DataMember()]
        public virtual string ABC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        [DataMember()]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public virtual string ModifiedBy { get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>
        [DataMember()]
        public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// 版次
        /// </summary>
        [DataMember()]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// FMReceiptOtherItem验证器
    /// </summary>
    public class FMReceiptOtherItemValidator : AbstractValidator<FMReceiptOtherItem>
    { }

    /// <summary>
    /// Empty because FMReceiptOtherItemValidator has no rules. Income category and amount on each
    /// line are never checked, so zero amounts and blank categories both pass.
    /// </summary>
    public class FMReceiptOtherItemCheck
    { }

}
