/*
 * Defines the employee record as a DataContract, covering personal details, status flags, a
 * physician flag and audit stamps. Every property is virtual and marked DataMember, so each one is
 * serialized under its own property name. No validator is declared with this class, so no field,
 * including Code and Name, is required or length-limited here.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// DataContractSerializer writes members that have no Order alphabetically. Reordering these
    /// properties therefore does not change the output, but renaming one changes its element name.
    /// </summary>
    [DataContract]
    public class BaseEmplyee
    {
        /// <summary>
        /// Des:系统编号
        /// </summary>    
        [DataMember()]
        public virtual string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Des:员工编码
        /// </summary>    
        [DataMember()]
        public virtual string Code
        {
            get;
            set;
        }

        /// <summary>
        /// Des:员工名称
        /// </summary>    
        [DataMember()]
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Des:性别
        /// </summary>    
        [DataMember()]
        public virtual string Sex
        {
            // Sex, EduStatus and MarriageStatus are free strings, and no set of allowed values is
            // enforced.
            get;
            set;
        }

        /// <summary>
        /// Des:联系电话
        /// </summary>    
        [DataMember()]
        public virtual string Phone
        {
            get;
            set;
        }

        /// <summary>
        /// Des:家庭住址
        /// </summary>    
        [DataMember()]
        public virtual string Address
        {
            get;
            set;
        }

        /// <summary>
        /// Des:年龄
        /// </summary>    
        [DataMember()]
        public virtual int Age
        {
            // Age is a non-nullable int, so an unknown age reads 0. Nothing keeps it consistent
            // with Birthday.
            get;
            set;
        }

        /// <summary>
        /// Des:学历
        /// </summary>    
        [DataMember()]
        public virtual string EduStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Des:婚姻状态
        /// </summary>    
        [DataMember()]
        public virtual string MarriageStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Des:入职日期
        /// </summary>    
        [DataMember()]
        public virtual DateTime? EntryDate
        {
            // EntryDate and Birthday are nullable, so a missing date stays null rather than
            // becoming DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// Des:出生日期
        /// </summary>    
        [DataMember()]
        public virtual DateTime? Birthday
        {
            get;
            set;
        }

        /// <summary>
        /// Des:身份证号
        /// </summary>    
        [DataMember()]
        public virtual string PIN
        {
            // PIN is an unconstrained string here, with no length cap.
            get;
            set;
        }
        /// <summary>
        /// Des:1启用，0停用
        /// </summary>    
        [DataMember()]
        public virtual bool IsUse
        {
            // IsUse and IsSys are plain bools that default to false, so a newly created instance
            // starts with IsUse false until it is set.
            get;
            set;
        }
        /// <summary>
        /// Des:is_sys
        /// </summary>    
        [DataMember()]
        public virtual bool IsSys
        {
            get;
            set;
        }

        /// <summary>
        /// Des:助记码
        /// </summary>    
        [DataMember()]
        public virtual string ABC
        {
            get;
            set;
        }

        /// <summary>
        /// Des:医生名称
        /// </summary>    
        [DataMember()]
        public virtual string CName
        {
            get;
            set;
        }

        /// <summary>
        /// DCode has no summary. Like the other string fields, it is free text, with no rule tying
        /// it to DName.
        /// </summary>
        [DataMember()]
        public virtual string DCode
        {
            get;
            set;
        }

        /// <summary>
        /// Des:所在科室
        /// </summary>    
        [DataMember()]
        public virtual string DName
        {
            get;
            set;
        }

        /// <summary>
        ///医生
        /// </summary>
        [DataMember()]
        public virtual bool IsPhysician { get; set; }
        /// <summary>
        /// Des:CreatedBy
        /// </summary>    
        [DataMember()]
        public virtual string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Des:CreatedByName
        /// </summary>    
        [DataMember()]
        public virtual string CreatedByName
        {
            get;
            set;
        }

        /// <summary>
        /// Des:CreatedDate
        /// </summary>    
        [DataMember()]
        public virtual Nullable<DateTime> CreatedDate
        {
            // Nullable<DateTime> is the same type as DateTime?, so CreatedDate and ModifiedDate
            // behave exactly like the date fields above.
            get;
            set;
        }

        /// <summary>
        /// Des:ModifiedBy
        /// </summary>    
        [DataMember()]
        public virtual string ModifiedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Des:ModifiedByName
        /// </summary>    
        [DataMember()]
        public virtual string ModifiedByName
        {
            get;
            set;
        }

        /// <summary>
        /// Des:ModifiedDate
        /// </summary>    
        [DataMember()]
        public virtual Nullable<DateTime> ModifiedDate
        {
            get;
            set;
        }

        /// <summary>
        /// Des:Version
        /// </summary>    
        [DataMember()]
        public virtual int Version
        {
            // Version is an int that starts at 0 on a new instance, and nothing in this class
            // changes it.
            get;
            set;
        }

    }
}
