/*
 * Defines a department record with Code, Name, PID, Remark, ABC, CName and audit fields,
 * serialized through DataContract. It comes with a validator that requires Code and Name, and a
 * class holding those two messages.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    [DataContract]
    public class BaseDept
    {
        [DataMember()] 
        public virtual string Id { get; set; }
        [DataMember()] 
        public virtual string Code { get; set; }
        [DataMember()] 
        public virtual string Name { get; set; }
        [DataMember()] 
        public virtual string PID { get; set; }
        [DataMember()] 
        public virtual string Remark { get; set; }
        [DataMember()] 
        public virtual string ABC { get; set; }
        [DataMember()] 
        public virtual string CName { get; set; }   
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
    }
    /// <summary>
    /// Code and Name are checked only for being non-empty. No length limit applies, and PID, Remark
    /// and CName are not checked at all, including against any other record.
    /// </summary>
    public class BaseDeptValidator : AbstractValidator<BaseDept>
    {
        public BaseDeptValidator()
        {
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
        }
    }
    /// <summary>
    /// Its strings repeat the validator messages verbatim.
    /// </summary>
    public class BaseDeptCheck
    {
        public string Code = "编号是必填项";
        public string Name = "名称是必填项";
    }
}
