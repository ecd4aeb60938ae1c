/*
 * Holds one task in a flat, serializable shape: its source, check item, date range and company
 * type, the sheng, shi, xian and level strings, the owning dwid and a creation date. Each virtual
 * property wraps a protected field. Only the properties are data members, and they serialize under
 * their exact names. tasksource, checkitem, startdate, enddate, companytype, dwid and createddate
 * have the same names and types as in TaskOrderView, so their values can be copied across one
 * member at a time.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class TaskView
    {
        protected string _id;
        protected string _tasksource;
        protected string _checkitem;
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null, and so do
        /// the enddate and createddate fields.
        /// </summary>
        protected DateTime _startdate;
        protected DateTime _enddate;
        protected string _companytype;
        protected string _sheng;
        protected string _shi;
        protected string _xian;
        protected string _level;
        protected string _dwid;
        protected DateTime _createddate;

        /// <summary>
        /// Upper-case "ID", so its serialized member name differs from TaskOrderView's "id".
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get 
            { return _id; }
            set 
            { _id = value; }
        }

        [DataMember]
        public virtual string tasksource
        {
            get { return _tasksource; }
            set { _tasksource = value; }
        }

        [DataMember]
        public virtual string checkitem
        {
            get { return _checkitem; }
            set { _checkitem = value; }
        }

        /// <summary>
        /// No check here stops enddate from falling before startdate.
        /// </summary>
        [DataMember]
        public virtual DateTime startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        [DataMember]
        public virtual DateTime enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        [DataMember]
        public virtual string companytype
        {
            get { return _companytype; }
            set { _companytype = value; }
        }

        /// <summary>
        /// sheng, shi, xian and level are free strings, and no member keeps them consistent with
        /// one another.
        /// </summary>
        [DataMember]
        public virtual string sheng
        {
            get { return _sheng; }
            set { _sheng = value; }
        }

        [DataMember]
        public virtual string shi
        {
            get { return _shi; }
            set { _shi = value; }
        }

        [DataMember]
        public virtual string xian
        {
            get { return _xian; }
            set { _xian = value; }
        }

        [DataMember]
        public virtual string level
        {
            get { return _level; }
            set { _level = value; }
        }

        [DataMember]
        public virtual string dwid
        {
            get { return _dwid; }
            set { _dwid = value; }
        }

        [DataMember]
        public virtual DateTime createddate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }
    }
}
