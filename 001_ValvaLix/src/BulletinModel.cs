/*
 * Holds one bulletin record as plain get/set properties with no logic of their own.
 * BulletinValidator checks only Title, Content and LBTwo, so LBOne, DWID and the audit fields may
 * stay null. All properties are virtual, so a subclass or runtime proxy can override them.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace ValvaLix
{
    public class BulletinModel  
    {
        [DataMember]
        public virtual string ID { get; set; }

        /// <summary>
        /// 公告标题
        /// </summary>
        [DataMember]
        public virtual string Title { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public virtual string Content { get; set; }

        /// <summary>
        /// 集合类别大
        /// </summary>
        [DataMember]
        public virtual string LBOne { get; set; }

        /// <summary>
        /// 集合类别小
        /// </summary>
        [DataMember]
        public virtual string LBTwo { get; set; }

        /// <summary>
        /// 所属单位
        /// </summary>
        [DataMember]
        public virtual string DWID { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// Nullable, so an unset creation time reads as null rather than DateTime.MinValue;
        /// ModifiedDate follows the same rule.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Non-nullable int, so a new instance starts at 0.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }   
}
