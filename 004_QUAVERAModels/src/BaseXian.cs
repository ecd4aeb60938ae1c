using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 行政区域
    /// </summary>
    [DataContract]
    public class BaseXian
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public virtual string Code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public virtual string Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 市编号
        /// </summary>
        [DataMember]
        public virtual string ShiCode { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        [DataMember]
        public virtual string ShiName { get; set; }

        /// <summary>
        /// 冗余附加ABC
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 时间戳(乐观锁)
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// 行政区域验证器
    /// </summary>
    public class BaseXianValidator : AbstractValidator<BaseXian>
    {
        /// <summary>
        /// Validates a region record before it is saved. Only Code and Name are checked; the city
        /// fields, Remark and ABC may be left empty and still pass.
        /// </summary>
        public BaseXianValidator()
        {
            // NotEmpty fails on null, on an empty string and on a string of only whitespace, so a
            // blank code is rejected the same way as a missing one.
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
        }
    }

    /// <summary>
    /// 行政区域验证
    /// </summary>
    public class BaseXianCheck
    {
        /// <summary>
        /// These message strings must stay word for word the same as the WithMessage texts in the
        /// validator above. If one side is edited alone, the two copies of the message drift apart.
        /// </summary>
        public string Code = "编号是必填项";
        public string Name = "名称是必填项";
    }
}
