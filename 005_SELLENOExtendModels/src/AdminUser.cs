/*
 * Holds one account record of fifteen values as a serializable data object: login and identity
 * fields, personal details, an admin flag, and created/modified audit fields. Each virtual
 * property reads and writes its protected field directly, with no checks or conversions. Every
 * property carries DataMember, so DataContractSerializer writes all fifteen by property name.
 * Nothing in this class sets the audit fields, so they stay null or at their default until a
 * caller assigns them.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class AdminUser
    {
        #region private members
        /// <summary>
        /// Protected so a derived class can reach the stored values without the virtual properties;
        /// all string fields start as null.
        /// </summary>
        protected string _id;
        protected string _Code;
        protected string _UserName;
        /// <summary>
        /// Stored and serialized exactly as assigned, like every other member; the setter applies
        /// no transformation.
        /// </summary>
        protected string _Password;
        protected string _Name;
        protected string _DH;
        /// <summary>
        /// Kept as a string, so no numeric range is enforced: "30", "" and null are all stored as
        /// given.
        /// </summary>
        protected string _Age;
        protected string _Sex;
        /// <summary>
        /// Defaults to false, so a newly constructed user is not an admin until IsAdmin is set to
        /// true.
        /// </summary>
        protected bool _IsAdmin;
        /// <summary>
        /// Non-nullable, so an unset creation date reads as DateTime.MinValue and is serialized as
        /// that value rather than left out.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _CreatedBy;
        protected string _CreatedByName;
        /// <summary>
        /// Has the same default as CreatedDate. A record whose ModifiedDate is never assigned
        /// reports DateTime.MinValue, not its creation date.
        /// </summary>
        protected DateTime _ModifiedDate;
        protected string _ModifiedBy;
        protected string _ModifiedByName;

        #endregion

        #region default constructor
        /// <summary>
        /// Parameterless and does no initialization, so every member starts at its type default.
        /// </summary>
        public AdminUser() { }
        #endregion

        #region public properties
        /// <summary>
        /// 公共用户表 ID
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get { return _id; }
            set
            {
                _id = value;

            }
        }

        /// <summary>
        /// 编码 Code
        /// </summary>
        [DataMember]
        public virtual string Code
        {
            get { return _Code; }
            set
            {
                _Code = value;

            }
        }

        /// <summary>
        /// 登陆名 UserName
        /// </summary>
        [DataMember]
        public virtual string UserName
        {
            get { return _UserName; }
            set
            {
                _UserName = value;

            }
        }

        /// <summary>
        /// 密码 Password
        /// </summary>
        [DataMember]
        public virtual string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;

            }
        }

        /// <summary>
        /// 手机号码 DH
        /// </summary>
        [DataMember]
        public virtual string DH
        {
            get { return _DH; }
            set
            {
                _DH = value;

            }
        }

        /// <summary>
        /// 年龄 Age
        /// </summary>
        [DataMember]
        public virtual string Age
        {
            get { return _Age; }
            set
            {
                _Age = value;

            }
        }

        /// <summary>
        /// 是否是管理员 IsAdmin
        /// </summary>
        [DataMember]
        public virtual bool IsAdmin
        {
            // The bool is returned as stored; no other member, IsAdmin included, is derived from
            // another.
            get { return _IsAdmin; }
            set
            {
                _IsAdmin = value;

            }
        }

        /// <summary>
        /// 性别 Sex
        /// </summary>
        [DataMember]
        public virtual string Sex
        {
            get { return _Sex; }
            set
            {
                _Sex = value;

            }
        }

        /// <summary>
        /// 姓名 Name
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// 创建日期 CreatedDate
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                _CreatedDate = value;

            }
        }

        /// <summary>
        /// 创建人 CreatedBy
        /// </summary>
        [DataMember]
        public virtual string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                _CreatedBy = value;

            }
        }

        /// <summary>
        /// 创建人姓名 CreatedByName
        /// </summary>
        [DataMember]
        public virtual string CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                _CreatedByName = value;

            }
        }

        /// <summary>
        /// 最后修改日期 ModifiedDate
        /// </summary>
        [DataMember]
        public virtual DateTime ModifiedDate
        {
            get { return _ModifiedDate; }
            set
            {
                _ModifiedDate = value;

            }
        }

        /// <summary>
        /// 最后修改人 ModifiedBy
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy
        {
            get { return _ModifiedBy; }
            set
            {
                _ModifiedBy = value;

            }
        }

        /// <summary>
        /// 最后修改人姓名 ModifiedByName
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                _ModifiedByName = value;

            }
        }

        #endregion

    } 

}
