/*
 * Defines an app update record as a data contract, plus a FluentValidation validator that requires
 * its version string and file name.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    /// <summary>
    /// 修改app
    /// </summary>
    [DataContract]
    public class UpdateAPP
    {
        [DataMember]
        public virtual string ID { get; set; }
        [DataMember]
        public virtual string AppVersion { get; set; }
        [DataMember]
        public virtual string AppFileName { get; set; }
        [DataMember]
        public virtual string SoftType { get; set; }
        [DataMember]
        public virtual string UpdateContent { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// CreatedDate and Version are nullable, so an unset value stays null instead of becoming
        /// DateTime.MinValue or 0. The validator leaves both unchecked.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual int? Version { get; set; }
    }
    public class UpdateAPPValidator
          : AbstractValidator<UpdateAPP>
    {
        public UpdateAPPValidator()
        {
            // NotEmpty rejects null, an empty string and a whitespace-only string. Each rule runs
            // on its own, so a model missing both values gets both messages.
            RuleFor(model => model.AppVersion)
                .NotEmpty().WithMessage("APP版本号是必填项");

            RuleFor(model => model.AppFileName)
                .NotEmpty().WithMessage("APP文件名称是必填项");
        }
    }
}
