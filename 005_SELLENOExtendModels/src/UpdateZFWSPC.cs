/*
 * Has the same shape as the other update models: a data-contract record for an update file, plus a
 * validator that requires its version string and file name.
 */
using FluentValidation;
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    [DataContract]
    public class UpdateZFWSPC
    {
        [DataMember]
        public virtual string ID { get; set; }
        [DataMember]
        public virtual string ZFWSVersion { get; set; }
        [DataMember]
        public virtual string FileName { get; set; }
        [DataMember]
        public virtual string SoftType { get; set; }
        [DataMember]
        public virtual string UpdateContent { get; set; }
        [DataMember]
        public virtual string FileType { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// CreatedDate is nullable: null means no creation time was supplied, and validation does
        /// not require one.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
    }
    public class UpdateZFWSPCValidator
      : AbstractValidator<UpdateZFWSPC>
    {
        public UpdateZFWSPCValidator()
        {
            // Whitespace-only input also fails NotEmpty, so " " is rejected just like null or "".
            RuleFor(model => model.ZFWSVersion)
                .NotEmpty().WithMessage("文书版本号是必填项");

            RuleFor(model => model.FileName)
                .NotEmpty().WithMessage("文书文件名称是必填项");
        }
    }
}
