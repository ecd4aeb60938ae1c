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
    public class FMReceiptItem
    {

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember()]
        public virtual string Id { get; set; }


        /// <summary>
        /// 结算账户
        /// </summary>
        [DataMember()]
        public virtual string FundAccountName { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember()]
        public virtual int ItemNO { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember()]
        public virtual decimal Amount { get; set; }

        /// <summary>
        /// 明细单据状态
        /// </summary>
        [DataMember()]
        public virtual string DocItemState { get; set; }

        /// <summary>
        /// 结算方式编号
        /// </summary>
        [DataMember()]
        public virtual string SettlementMethodCode { get; set; }

        /// <summary>
        /// 结算方式名称
        /// </summary>
        [DataMember()]
        public virtual string SettlementMethodName { get; set; }

        /// <summary>
        /// 结算号
        /// </summary>
        [DataMember()]
        public virtual string SettlementNumber { get; set; }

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
    /// FMReceiptItem验证器
    /// </summary>
    public class FMReceiptItemValidator : AbstractValidator<FMReceiptItem>
    { }

    /// <summary>
    /// Has no members, matching FMReceiptItemValidator, which defines no rules. A receipt line
    /// therefore passes validation with any amount, including zero or negative, and with no
    /// settlement method or account. Add message fields here if rules are added to that validator.
    /// </summary>
    public class FMReceiptItemCheck
    { }

}
