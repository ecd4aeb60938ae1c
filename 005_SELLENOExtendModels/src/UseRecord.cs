/*
 * Records one entry with a type string, a DWID/DWMC pair and creation stamps. Each value is held
 * in a protected field behind a virtual [DataMember] property, with no checks.
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    [DataContract]
    public class UseRecord
    {
        #region Model
        protected string _id;
        /// <summary>
        /// Type is kept as a free string; the class does not restrict which values are allowed.
        /// </summary>
        protected string _type;
        protected string _dwid;
        protected string _dwmc;
        protected string _CreatedBy;
        protected string _CreatedByName;
        /// <summary>
        /// CreatedDate is non-nullable, so an entry saved without a time carries DateTime.MinValue.
        /// There is no modification stamp or version, and nothing in the class changes values after
        /// they are set.
        /// </summary>
        protected DateTime _CreatedDate;
        [DataMember]
        public virtual string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        [DataMember]
        public virtual string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        [DataMember]
        public virtual string DWID
        {
            set { _dwid = value; }
            get { return _dwid; }
        }
        [DataMember]
        public virtual string DWMC
        {
            set { _dwmc = value; }
            get { return _dwmc; }
        }
        [DataMember]
        public virtual string CreatedBy
        {
            set { _CreatedBy = value; }
            get { return _CreatedBy; }
        }
        [DataMember]
        public virtual string CreatedByName
        {
            set { _CreatedByName = value; }
            get { return _CreatedByName; }
        }
        [DataMember]
        public virtual DateTime CreatedDate
        {
            set { _CreatedDate = value; }
            get { return _CreatedDate; }
        }
        #endregion Model
    }
}
