/*
 * Holds one settings record of integer counts plus remark and audit fields, as a serializable data
 * contract with auto-properties. Every property is virtual and DataMember-marked.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace SELLENOExtendModels
{
    [DataContract]
    public class Parameters
    {
        public Parameters() { }
        #region Model
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// The count properties are non-nullable ints. An instance that was never given a value
        /// reads 0, and that 0 is serialized like any real value.
        /// </summary>
        [DataMember]
        public virtual int PersonGroup { get; set; }

        [DataMember]
        public virtual int GroupCount { get; set; }

        [DataMember]
        public virtual int CheckCompanyCount { get; set; }

        [DataMember]
        public virtual int SpecialCompanyCount { get; set; }

        [DataMember]
        public virtual int CompanyTypeCheckCount { get; set; }

        [DataMember]
        public virtual int CheckMaxCountPerYear { get; set; }

        [DataMember]
        public virtual int CompletePerDay { get; set; }

        /// <summary>
        /// ABC is an opaque string carried alongside the counts.
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// The audit dates are nullable, so unlike the counts, an absent date stays null.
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
        /// Version defaults to 0 and is not incremented by this class.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
        #endregion Model
    }

    public class ParametersValidator : AbstractValidator<Parameters>
    {

        public ParametersValidator()
        {

        }
    }

    public class ParametersCheck
    {

    }

}
