/*
 * Holds one record with a title, content, a description and audit fields, as a serializable data
 * contract. Each virtual property writes straight through to a protected backing field. The class
 * has no checks and no derived values.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class Notices
    {
        /// <summary>
        /// The constructor is empty. DataContractSerializer skips constructors when it
        /// deserializes, so any initialization placed here would not reach received objects.
        /// </summary>
        public Notices()
        { }
        #region Model
        protected string _id;
        protected string _Title;
        protected string _Content;
        protected string _Description;
        
        /// <summary>
        /// These protected fields are not DataMember-marked. Only the properties below are
        /// serialized.
        /// </summary>
        protected string _DWID;
        /// <summary>
        /// CreatedDate and ModifiedDate are non-nullable. An unset value reads as
        /// DateTime.MinValue, and it is serialized that way.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _CreatedBy;
        protected string _CreatedByName;
        protected DateTime _ModifiedDate;
        protected string _ModifiedBy;
        protected string _ModifiedByName;
        /// <summary>
        /// _Version starts at 0 on a new instance and is only changed through the Version property
        /// or by a subclass.
        /// </summary>
        protected int _Version;
        /// <summary>
        /// ID is backed by the lowercase _id field, unlike the other properties, whose fields match
        /// their names.
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public virtual string Title
        {
            set { _Title = value; }
            get { return _Title; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public virtual string Content
        {
            set { _Content = value; }
            get { return _Content; }
        }
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public virtual string Description
        {
            set { _Description = value; }
            get { return _Description; }
        }
        [DataMember]
        public virtual string DWID
        {
            set { _DWID = value; }
            get { return _DWID; }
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
        /// ModifiedDate is a plain DateTime, so "never modified" cannot be told apart from
        /// DateTime.MinValue.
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
        /// <summary>
        /// Version is stored as given. Nothing here increments it.
        /// </summary>
        [DataMember]
        public virtual int Version
        {
            set { _Version = value; }
            get { return _Version; }
        }
        #endregion Model
    }
}
