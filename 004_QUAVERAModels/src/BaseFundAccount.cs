/*
 * Holds one fund account as a plain data object: id, name, a system flag, opening and closing
 * balances, an account type, audit fields and an ABC string. Each virtual property only reads or
 * writes its backing field. [DataMember] on the properties defines the data-contract shape,
 * [Serializable] covers field-based serializers, and Clone returns an independent shallow copy.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// BaseFundAccount:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary >
    [Serializable]
    [DataContract]
    public class BaseFundAccount : ICloneable
    {
        #region  BaseFundAccount
        private string _id;
        [DataMember]
        public virtual string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        [DataMember]
        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// IsSys defaults to false on a new instance.
        /// </summary>
        private bool _issys;
        [DataMember]
        public virtual bool IsSys
        {
            get { return _issys; }
            set { _issys = value; }
        }

        /// <summary>
        /// BalanceBegin and BalanceEnd are independent decimals that default to 0; nothing here
        /// computes the closing balance from the opening one.
        /// </summary>
        private decimal _balancebegin;
        [DataMember]
        public virtual decimal BalanceBegin
        {
            get { return _balancebegin; }
            set { _balancebegin = value; }
        }

        private decimal _balanceend;
        [DataMember]
        public virtual decimal BalanceEnd
        {
            get { return _balanceend; }
            set { _balanceend = value; }
        }

        private string _accounttype;
        [DataMember]
        public virtual string AccountType
        {
            get { return _accounttype; }
            set { _accounttype = value; }
        }
        #endregion
        #region  ExtensionField
        #region 创建，修改标准字段
        /// <summary>
        /// Audit values are plain fields; nothing here stamps the creator, modifier or dates, so
        /// they stay null until a caller sets them.
        /// </summary>
        private string _createdby;
        [DataMember]
        public virtual string CreatedBy
        {
            get { return _createdby; }
            set { _createdby = value; }
        }

        private string _createdbyname;
        [DataMember]
        public virtual string CreatedByName
        {
            get { return _createdbyname; }
            set { _createdbyname = value; }
        }

        private DateTime? _createddate;
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }

        private string _modifiedby;
        [DataMember]
        public virtual string ModifiedBy
        {
            get { return _modifiedby; }
            set { _modifiedby = value; }
        }

        private string _modifiedbyname;
        [DataMember]
        public virtual string ModifiedByName
        {
            get { return _modifiedbyname; }
            set { _modifiedbyname = value; }
        }

        private DateTime? _modifieddate;
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get { return _modifieddate; }
            set { _modifieddate = value; }
        }

        /// <summary>
        /// Version starts at 0 and is never incremented in this class.
        /// </summary>
        private int _version;
        [DataMember]
        public virtual int Version
        {
            get { return _version; }
            set { _version = value; }
        }
        private string _ABC;
        [DataMember]
        public virtual string ABC
        {
            get { return _ABC; }
            set { _ABC = value; }
        }
        #endregion
        #endregion

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies each field; all of them are strings, numbers, bools or nullable
        /// dates, so changes to the clone do not reach the original. Callers must cast the object
        /// result.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
