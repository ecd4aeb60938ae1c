/*
 * Combines task order, company and task values in one flat record for reading. Each public
 * property only reads and writes a protected backing field. Only the properties carry DataMember,
 * so the fields are never serialized on their own. The property names are lower case and serialize
 * exactly as written, so a reader that expects "Id" or "TaskOrderID" will not match them.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class TaskOrderView
    {
        /// <summary>
        /// Protected so that subclasses can reach the raw values. A subclass that overrides a
        /// virtual property and then writes to the field directly skips that override.
        /// </summary>
        protected string _id;
        protected string _taskorderid;
        protected string _companyid;
        protected string _companyname;
        protected string _dwid;
        /// <summary>
        /// Non-nullable DateTime fields hold DateTime.MinValue until they are set, and a view that
        /// is serialized without them carries that value instead of an empty one.
        /// </summary>
        protected DateTime _createddate;
        protected string _taskid;
        protected string _tasksource;
        protected string _checkitem;
        protected DateTime _startdate;
        protected DateTime _enddate;
        protected string _companytype;
        protected string _lawexecutor;

        /// <summary>
        /// Serialized as "id" in lower case, while TaskView uses "ID". Data contract member names
        /// are case-sensitive, so the two types do not share this member.
        /// </summary>
        [DataMember]
        public virtual string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember]
        public virtual string taskorderid
        {
            get { return _taskorderid; }
            set { _taskorderid = value; }
        }

        [DataMember]
        public virtual string companyid
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        [DataMember]
        public virtual string companyname
        {
            get { return _companyname; }
            set { _companyname = value; }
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

        [DataMember]
        public virtual string taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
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
        /// Nothing here keeps startdate before enddate, and either one can be set first.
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
        /// A single string, so one view carries one lawexecutor value; it is not a collection.
        /// </summary>
        [DataMember]
        public virtual string lawexecutor
        {
            get { return _lawexecutor; }
            set { _lawexecutor = value; }
        }
    }
}
