/*
 * Defines a serializable record attached to a task order through TaskOrderID, with code, name, NO
 * and type strings, audit stamps and an integer version. Each DataMember property is serialized
 * under its exact name.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class TaskOrderLawExecutor
    {
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// A free string; no check here keeps it matching any task order.
        /// </summary>
        [DataMember]
        public virtual string TaskOrderID { get; set; }

        [DataMember]
        public virtual string Code { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string NO { get; set; }

        [DataMember]
        public virtual string Type { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// CreatedDate and ModifiedDate are nullable, so an unset stamp serializes as nil rather
        /// than DateTime.MinValue.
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
        /// Non-nullable, so it reads 0 when never set or when a payload leaves it out.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }

    /// <summary>
    /// Has no rules, so FluentValidation treats every instance as valid.
    /// </summary>
    public class TaskOrderLawExecutorValidator : AbstractValidator<TaskOrderLawExecutor> 
    {
    }

    public class TaskOrderLawExecutorCheck
    {
    }
}
