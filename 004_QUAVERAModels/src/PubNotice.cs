/*
 * Defines a notice record for data-contract serialization, a FluentValidation validator that
 * requires its Title and Content, and a class holding message texts. The validator only reads the
 * record's properties, and neither of the other two types uses NoticeCheck.
 */
using System;
using System.Security.Principal;
using FluentValidation;
using FluentValidation.Results;
using System.Runtime.Serialization;
 
namespace QUAVERA.Models
{
	[DataContract]
	public class PubNotice
	{
		[DataMember]
        public virtual string Id { get; set; }
		[DataMember]
        public virtual string Title { get; set; }
		[DataMember]
        public virtual string FTitle { get; set; }
		[DataMember]
        public virtual string Content { get; set; }
		[DataMember]
        public virtual string DeptID { get; set; }
		/// <summary>
		/// Num is a plain int that starts at 0 on a new instance, and nothing in this file sets or
		/// bounds it.
		/// </summary>
		[DataMember]
        public virtual int Num { get; set; }
		[DataMember]
        public virtual string CreatedBy { get; set; }
		[DataMember]
        public virtual string CreatedByName { get; set; }
		[DataMember]
        public virtual DateTime? CreatedDate { get; set; }
		[DataMember]
        public virtual string ModifiedBy { get; set; }
		[DataMember]
        public virtual string ModifiedByName { get; set; }
		[DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
		[DataMember]
        public virtual int Version { get; set; }
	}
    public class NoticeValidator : AbstractValidator<PubNotice>
    {
        public NoticeValidator()
        {
            // NotEmpty fails on null, on an empty string and on whitespace only, so a Title of "
            // " is rejected with this message. Content is checked the same way, and both failures
            // are reported together in one result.
            RuleFor(model => model.Title).NotEmpty().WithMessage("标题是必填项");
            RuleFor(Models => Models.Content).NotEmpty().WithMessage("内容是必填项");
        }
    }
    public class NoticeCheck
    {
        /// <summary>
        /// These are public fields, not properties or data members, so data-contract serialization
        /// leaves them out. The first two repeat the validator's message texts and have to be kept
        /// in step by hand.
        /// </summary>
        public string Title = "标题是必填项";
        public string Content = "内容是必填项";
        public string Anther = "发布者是必填项";
    } 
}
