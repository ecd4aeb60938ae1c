using FluentValidation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;


namespace QUAVERA.Models
{
    /// <summary>
    /// 应收流程管理
    /// </summary>
    [DataContract()]
    public class FMReceivable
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
        /// 来源单据日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? SrcDocCreatedDate { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember()]
        public virtual string BusinessType { get; set; }

        /// <summary>
        /// 客户供应商编码
        /// </summary>
        [DataMember()]
        public virtual string ObjectCode { get; set; }

        /// <summary>
        /// 客户供应商名称
        /// </summary>
        [DataMember()]
        public virtual string ObjectName { get; set; }

        /// <summary>
        /// 来源单据金额
        /// </summary>
        [DataMember()]
        public virtual decimal DocAmount { get; set; }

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
        /// 明细单据状态
        /// </summary>
        [DataMember()]
        public virtual string DocItemState { get; set; }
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
    /// FMReceivable验证器
    /// </summary>
    public class FMReceivableValidator : AbstractValidator<FMReceivable>
    { }

    /// <summary>
    /// Empty, matching FMReceivableValidator. Neither Amount nor DocAmount is checked against each
    /// other or against zero, and ObjectCode may be blank.
    /// </summary>
    public class FMReceivableCheck
    { }

}
