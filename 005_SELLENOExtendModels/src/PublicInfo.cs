/*
 * Holds one record keyed by ID and DocID, with three text fields and audit columns, as a
 * serializable data contract. Each virtual property stores and returns its protected backing field
 * unchanged. Only the properties carry DataMember, so the fields are never serialized directly.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class PublicInfo
    {
        public PublicInfo()
        { }
        #region Model
        /// <summary>
        /// ID is backed by lowercase _id, while every other property uses a field with its own
        /// name.
        /// </summary>
        protected string _id;
        /// <summary>
        /// DocID is a plain string. No link to another record is checked here.
        /// </summary>
        protected string _DocID;
        protected string _WFFG;
        protected string _FLYJ;
        protected string _WFXW;
        /// <summary>
        /// Both date fields are non-nullable DateTime. When unset they hold DateTime.MinValue and
        /// are serialized with that value.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _CreatedBy;
        protected DateTime _ModifiedDate;
        protected string _ModifiedBy;
        /// <summary>
        /// _Version starts at 0 and is changed only through Version or by a subclass.
        /// </summary>
        protected int _Version;
        /// <summary>
        /// The setter keeps whatever it is given, including null.
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        [DataMember]
        public virtual string DocID
        {
            set { _DocID = value; }
            get { return _DocID; }
        }
        [DataMember]
        public virtual string WFFG
        {
            set { _WFFG = value; }
            get { return _WFFG; }
        }
        [DataMember]
        public virtual string FLYJ
        {
            set { _FLYJ = value; }
            get { return _FLYJ; }
        }
        [DataMember]
        public virtual string WFXW
        {
            set { _WFXW = value; }
            get { return _WFXW; }
        }
        [DataMember]
        public virtual DateTime CreatedDate
        {
            set { _CreatedDate = value; }
            get { return _CreatedDate; }
        }
        [DataMember]
        public virtual string CreatedBy
        {
            set { _CreatedBy = value; }
            get { return _CreatedBy; }
        }
        [DataMember]
        public virtual DateTime ModifiedDate
        {
            set { _ModifiedDate = value; }
            get { return _ModifiedDate; }
        }
        [DataMember]
        public virtual string ModifiedBy
        {
            set { _ModifiedBy = value; }
            get { return _ModifiedBy; }
        }
        [DataMember]
        public virtual int Version
        {
            set { _Version = value; }
            get { return _Version; }
        }
        #endregion Model
    }
}
