/*
 * Defines a customer category record with Name, ABC and audit fields. It is serializable both
 * through DataContract and, being marked Serializable, by runtime serialization. It can also clone
 * itself. The validator requires a non-empty Name of at most 100 characters.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    [Serializable]
    [DataContract]
    public class BaseCustomerCategory:ICloneable
    {
        [DataMember()] 
        public virtual string Id { get; set; }
        [DataMember()] 
        public virtual string Name { get; set; }
        [DataMember()] 
        public virtual string ABC { get; set; }
        [DataMember()] 
        public virtual string CreatedBy { get; set; }
        [DataMember()] 
        public virtual string CreatedByName { get; set; }
        [DataMember()] 
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember()] 
        public virtual string ModifiedBy { get; set; }
        [DataMember()] 
        public virtual string ModifiedByName { get; set; }
        [DataMember()] 
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember()] 
        public virtual int Version { get; set; }

        #region 克隆
        /// <summary>
        /// MemberwiseClone copies every property value into a new object. The strings are shared
        /// but immutable, so setting a property on the clone leaves the original unchanged. The
        /// result is typed Object and must be cast back by the caller.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
    public class BaseCustomerCategoryValidator : AbstractValidator<BaseCustomerCategory>
    {
        public BaseCustomerCategoryValidator()
        {
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
            RuleFor(model => model.Name).Length(0, 100).WithMessage("客户分类名称太长");
        }
    }
    public class BaseCustomerCategoryCheck
    {
        public string Name = "名称是必填项";
    }
}
