/*
 * Holds one flat row of strings and a creation date, each in a protected field behind a virtual
 * property, with no logic beyond storing and returning values. LogDate is text while CreatedDate
 * is a DateTime, so the two dates follow different rules for empty and unset values.
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    public class XCJLJBXXView
    {
        #region Model
        protected string _ID;
        protected string _ABC;
        protected string _Category;
        /// <summary>
        /// LogDate is stored as a string, so null or an empty string stays as given; nothing here
        /// parses or validates it.
        /// </summary>
        protected string _LogDate;
        protected string _CID;
        protected string _DWID;
        /// <summary>
        /// The class links CID, DWID and PID in no way; each is set and read on its own.
        /// </summary>
        protected string _PID;
        protected string _DWMC;
        /// <summary>
        /// Sheng and Shi are plain strings, with no check that they match each other or DWMC.
        /// </summary>
        protected string _Sheng;
        protected string _Shi;
        protected string _Xian;
        protected string _Level;
        /// <summary>
        /// When unset, CreatedDate reads as DateTime.MinValue, whereas an unset LogDate reads as
        /// null.
        /// </summary>
        protected DateTime _CreatedDate;
        [DataMember]
        public virtual string ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        [DataMember]
        public virtual string ABC
        {
            set { _ABC = value; }
            get { return _ABC; }
        }
        [DataMember]
        public virtual string Category
        {
            set { _Category = value; }
            get { return _Category; }
        }
        [DataMember]
        public virtual string LogDate
        {
            set { _LogDate = value; }
            get { return _LogDate; }
        }
        [DataMember]
        public virtual string CID
        {
            set { _CID = value; }
            get { return _CID; }
        }
        [DataMember]
        public virtual string DWID
        {
            set { _DWID = value; }
            get { return _DWID; }
        }
        [DataMember]
        public virtual string PID
        {
            set { _PID = value; }
            get { return _PID; }
        }
        [DataMember]
        public virtual string DWMC
        {
            set { _DWMC = value; }
            get { return _DWMC; }
        }
        [DataMember]
        public virtual string Sheng
        {
            set { _Sheng = value; }
            get { return _Sheng; }
        }
        [DataMember]
        public virtual string Shi
        {
            set { _Shi = value; }
            get { return _Shi; }
        }
        public virtual string Xian
        {
            set { _Xian = value; }
            get { return _Xian; }
        }
        public virtual string Level
        {
            set { _Level = value; }
            get { return _Level; }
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
