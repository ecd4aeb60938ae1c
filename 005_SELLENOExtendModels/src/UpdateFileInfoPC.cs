/*
 * Holds a data update record and uses FluentValidation to check that its data version and data
 * file name are filled in.
 */
using System;
using FluentValidation;
namespace SELLENOExtendModels
{
    /// <summary>
    /// This class carries no [DataContract] or [DataMember] attributes, so DataContractSerializer
    /// falls back to serializing every public read/write property.
    /// </summary>
    public class UpdateFileInfoPC
    {
        public virtual string ID { get; set; }
        public virtual string DataVersion { get; set; }
        public virtual string DataFileName { get; set; }
        public virtual string SoftType { get; set; }
        public virtual string UpdateContent { get; set; }
        public virtual string CreatedBy { get; set; }
        public virtual string CreatedByName { get; set; }
        public virtual DateTime? CreatedDate { get; set; }
    }
    public class UpdateFileInfoPCValidator
      : AbstractValidator<UpdateFileInfoPC>
    {
        public UpdateFileInfoPCValidator()
        {
            RuleFor(model => model.DataVersion)
                .NotEmpty().WithMessage("数据版本号是必填项");

            RuleFor(model => model.DataFileName)
                .NotEmpty().WithMessage("数据文件名称是必填项");
        }
    }
}
