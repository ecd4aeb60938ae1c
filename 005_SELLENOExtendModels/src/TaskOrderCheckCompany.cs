/*
 * Defines a serializable record that holds one check item and its result for a company under a
 * task order, with audit stamps and an integer version, plus a validator type for it. Only members
 * marked DataMember take part in data-contract serialization, and each one travels under its exact
 * property name, so renaming a property changes the serialized shape.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class TaskOrderCheckCompany
    {
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// A plain string with no format check; nothing in this type ties it to an existing task
        /// order.
        /// </summary>
        [DataMember]
        public virtual string TaskOrderID { get; set; }

        [DataMember]
        public virtual string Code { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string CheckItemCode { get; set; }

        [DataMember]
        public virtual string CheckItem { get; set; }

        [DataMember]
        public virtual string CheckResult { get; set; }

        /// <summary>
        /// Nullable, so a record with no arrival date serializes as nil instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? ArriveDate { get; set; }

        [DataMember]
        public virtual string State { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string Remark { get; set; }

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

        /// <summary>
        /// Non-nullable int, so a new instance, or a payload that leaves this member out, holds 0.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }

    /// <summary>
    /// Declares no rules, so FluentValidation reports every instance as valid.
    /// </summary>
    public class TaskOrderCheckCompanyValidator : AbstractValidator<TaskOrderCheckCompany> 
    {
    }

    public class TaskOrderCheckCompanyCheck
    {
    }
}
