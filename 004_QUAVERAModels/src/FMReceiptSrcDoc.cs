using FluentValidation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;


namespace QUAVERA.Models
{
    /// <summary>
    /// 收款单-业务单源
    /// </summary>
    [DataContract()]
    public class FMReceiptSrcDoc
    {

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember()]
        public virtual string Id { get; set; }


        /// <summary>
        /// 来源单据号
        /// </summary>
        [DataMember()]
        public virtual string SrcDocNO { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember()]
        public virtual string BusinessType { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? DocCreatedDate { get; set; }

        /// <summary>
        /// 单据金额
        /// </summary>
        [DataMember()]
        public virtual decimal DocAmount { get; set; }

        /// <summary>
        /// 已收金额
        /// </summary>
        [DataMember()]
        public virtual decimal HasCheckAmount { get; set; }

        /// <summary>
        /// 未收金额
        /// </summary>
        [DataMember()]
        public virtual decimal NotCheckAmount { get; set; }

        /// <summary>
        /// 本次收款金额
        /// </summary>
        [DataMember()]
        public virtual decimal ThisTimeCheckAmount { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember()]
        public virtual int ItemNO { get; set; }

        /// <summary>
        /// 来源序号
        /// </summary>
        [DataMember()]
        public virtual int SrcItemNO { get; set; }

        /// <summary>
        /// 明细单据状态
        /// </summary>
        [DataMember()]
        public virtual string DocItemState { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember()]
        public virtual string DocNO { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember()]
        public virtual decimal DiscountAmount { get; set; }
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
    /// FMReceiptSrcDoc验证器
    /// </summary>
    public class FMReceiptSrcDocValidator : AbstractValidator<FMReceiptSrcDoc>
    { }

    /// <summary>
    /// Empty like its validator, so a source document line is accepted whatever its amounts are.
    /// Nothing enforces a relation between DocAmount, HasCheckAmount, NotCheckAmount,
    /// ThisTimeCheckAmount and DiscountAmount. For example, 100, 30, 70 and 80 is accepted even
    /// though the payment exceeds what is still owed.
    /// </summary>
    public class FMReceiptSrcDocCheck
    { }

}
