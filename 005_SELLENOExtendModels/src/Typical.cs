/*
 * Stores one record of text fields together with creation and modification stamps and an integer
 * version. Each value sits in a protected field behind a virtual [DataMember] property. Nothing is
 * computed or checked: callers fill the fields, and the serializer reads them back under the exact
 * property names, such as "Title" and "XZJG".
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    [DataContract]
    public class Typical
    {
        #region Model
        protected string _id;
        protected string _Title;
        protected string _Content;
        protected string _DWID;
        protected string _XZJG;
        protected string _DSR;
        /// <summary>
        /// Both dates are non-nullable DateTime, so an unset creation or modification time reads
        /// and serializes as DateTime.MinValue rather than as an absent value.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _CreatedBy;
        protected string _CreatedByName;
        protected DateTime _ModifiedDate;
        protected string _ModifiedBy;
        protected string _ModifiedByName;
        /// <summary>
        /// Version defaults to 0 when unset, and the class never increments it, so any change count
        /// must be kept by the code that saves the record.
        /// </summary>
        protected int _Version;

        [DataMember]
        public virtual string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        [DataMember]
        public virtual string Title
        {
            set { _Title = value; }
            get { return _Title; }
        }
        [DataMember]
        public virtual string Content
        {
            set { _Content = value; }
            get { return _Content; }
        }
        [DataMember]
        public virtual string DWID
        {
            set { _DWID = value; }
            get { return _DWID; }
        }
        [DataMember]
        public virtual string XZJG
        {
            set { _XZJG = value; }
            get { return _XZJG; }
        }
        [DataMember]
        public virtual string DSR
        {
            set { _DSR = value; }
            get { return _DSR; }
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
        public virtual string CreatedByName
        {
            set { _CreatedByName = value; }
            get { return _CreatedByName; }
        }
        /// <summary>
        /// The modification fields are independent of the creation fields; setting one group never
        /// touches the other.
        /// </summary>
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
        public virtual string ModifiedByName
        {
            set { _ModifiedByName = value; }
            get { return _ModifiedByName; }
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
