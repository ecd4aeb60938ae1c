/*
 * Defines a serializable article record with a title, subtitle, source, author, body, two category
 * strings, and audit and approval fields. It also defines a validator and a check class that
 * declare no rules and no fields.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 新闻单据
    /// </summary>
    [DataContract]
    public class InfoDoc
    {
         /// <summary>
         /// Every property is DataMember and virtual, so all of them are serialized and a derived
         /// type can override them; MainContent is a plain string with no length limit set here.
         /// </summary>
         [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Title { get; set; }
        [DataMember]
        public virtual string SubTitle { get; set; }
        [DataMember]
        public virtual string Src { get; set; }
        [DataMember]
        public virtual string DocAuthor { get; set; }
        [DataMember]
        public virtual string MainContent { get; set; }
        [DataMember]
        public virtual string Category { get; set; }
        [DataMember]
        public virtual string CategoryTwo { get; set; }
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
        public virtual string ApprovedBy { get; set; }
        [DataMember]
        public virtual string ApprovedByName { get; set; }
        /// <summary>
        /// ApprovedDate is nullable and stays null until a value is set.
        /// </summary>
        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }
        [DataMember]
        public virtual int Version { get; set; }
    }

    /// <summary>
    /// 单据数据验证
    /// </summary>
    public class InfoDocValidator : AbstractValidator<InfoDoc>
    {
        /// <summary>
        /// No rules are registered, so validating any InfoDoc, even one with a null Title, produces
        /// no errors.
        /// </summary>
        public InfoDocValidator()
        {
          
        }
    }

    /// <summary>
    /// 数据验证
    /// </summary>
    public class InfoDocCheck
    {
    
    }
}
