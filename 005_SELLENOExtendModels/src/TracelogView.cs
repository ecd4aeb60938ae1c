/*
 * Holds one flat record of string, bool and DateTime values, with no logic beyond storing and
 * returning each one. Every value lives in a protected backing field exposed through a virtual
 * property marked [DataMember], so the class suits DataContractSerializer-style serialization and
 * subclasses that override the properties or reach the fields directly. No property checks, trims
 * or converts what it is given. Nothing ties one property to another, so they can be set in any
 * order.
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    /// <summary>
    /// [DataContract] makes membership opt-in: only the [DataMember] properties below are
    /// serialized, each under its exact property name. Renaming a property, for example cname to
    /// CName, changes the wire name and breaks readers that expect the old one.
    /// </summary>
    [DataContract]
    public class TracelogView
    {
        #region Model
        /// <summary>
        /// Backing fields are protected rather than private, so a subclass can read or write them
        /// without going through the virtual properties. Any override of a property should keep
        /// using the same field, or the field and the property will disagree.
        /// </summary>
        protected string _id;
        protected string _cname;
        protected string _no;
        protected string _cid;
        protected string _sysuser;
        protected string _createdbyname;
        protected string _phone;
        protected string _logcontent;
        protected string _companycate;
        /// <summary>
        /// This is the only DateTime field, and as a value type it can't be null. A record whose
        /// creation date was never set reports DateTime.MinValue and serializes that instead of an
        /// empty value.
        /// </summary>
        protected DateTime _createddate;
        protected string _category;
        protected string _frfzr;

        protected string _sheng;
        protected string _shi;
        protected string _xian;
        protected string _xiangzhen;

        protected string _level;
        protected string _dwid;
        /// <summary>
        /// These three flags default to false when never assigned, so after deserialization a false
        /// value can't be told apart from a missing one.
        /// </summary>
        protected bool _isshare;
        protected bool _issub;
        protected bool _isproblem;

        protected string _department;
        /// <summary>
        /// Unlike _createddate, the check date is kept as a string. Nothing parses or checks its
        /// format here, so any text, an empty string or null passes through unchanged.
        /// </summary>
        protected string _checkdate;

        protected string _caddress;
        protected string _zz01;
        protected string _zz02;
        protected string _zz03;
        protected string _zz04;
        protected string _action;
        protected string _sex;
        protected string _sfz;
        protected string _sysuser1;
        protected string _sysuser2;
        protected string _zjh1;
        protected string _zjh2;
        protected string _logcode;
        protected string _checkreason;
        /// <summary>
        /// This property serializes as "ID" in upper case, while the properties after it use
        /// lower-case names such as "cname". Consumers must match each name exactly, because the
        /// contract keys on the property name.
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        [DataMember]
        public virtual bool isshare
        {
            set { _isshare = value; }
            get { return _isshare; }
        }
        [DataMember]
        public virtual bool issub
        {
            set { _issub = value; }
            get { return _issub; }
        }
        [DataMember]
        public virtual string cname
        {
            set { _cname = value; }
            get { return _cname; }
        }
        [DataMember]
        public virtual string caddress
        {
            set { _caddress = value; }
            get { return _caddress; }
        }
        [DataMember]
        public virtual string zz01
        {
            set { _zz01 = value; }
            get { return _zz01; }
        }
        [DataMember]
        public virtual string zz02
        {
            set { _zz02 = value; }
            get { return _zz02; }
        }
        [DataMember]
        public virtual string zz03
        {
            set { _zz03 = value; }
            get { return _zz03; }
        }
        [DataMember]
        public virtual string zz04
        {
            set { _zz04 = value; }
            get { return _zz04; }
        }
        [DataMember]
        public virtual string action
        {
            set { _action = value; }
            get { return _action; }
        }
        [DataMember]
        public virtual string sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        [DataMember]
        public virtual string sfz
        {
            set { _sfz = value; }
            get { return _sfz; }
        }
        [DataMember]
        public virtual string sysuser1
        {
            set { _sysuser1 = value; }
            get { return _sysuser1; }
        }
        [DataMember]
        public virtual string sysuser2
        {
            set { _sysuser2 = value; }
            get { return _sysuser2; }
        }
        [DataMember]
        public virtual string zjh1
        {
            set { _zjh1 = value; }
            get { return _zjh1; }
        }
        [DataMember]
        public virtual string zjh2
        {
            set { _zjh2 = value; }
            get { return _zjh2; }
        }
        [DataMember]
        public virtual string logcode
        {
            set { _logcode = value; }
            get { return _logcode; }
        }
        [DataMember]
        public virtual string checkreason
        {
            set { _checkreason = value; }
            get { return _checkreason; }
        }
        #endregion Model
        /// <summary>
        /// The Model region closes above, but the properties from here on are marked and serialized
        /// the same way. The region only groups source lines and has no effect on the contract.
        /// </summary>
        [DataMember]
        public virtual string no
        {
            set { _no = value; }
            get { return _no; }
        }
        [DataMember]
        public virtual string cid
        {
            set { _cid = value; }
            get { return _cid; }
        }
        [DataMember]
        public virtual string sysuser
        {
            set { _sysuser = value; }
            get { return _sysuser; }
        }
        [DataMember]
        public virtual string frfzr
        {
            set { _frfzr = value; }
            get { return _frfzr; }
        }
        [DataMember]
        public virtual string createdbyname
        {
            set { _createdbyname = value; }
            get { return _createdbyname; }
        }
        [DataMember]
        public virtual string phone
        {
            set { _phone = value; }
            get { return _phone; }
        }

        [DataMember]
        public virtual string logcontent
        {
            set { _logcontent = value; }
            get { return _logcontent; }
        }
        [DataMember]
        public virtual string companycate
        {
            set { _companycate = value; }
            get { return _companycate; }
        }
        
        /// <summary>
        /// The setter stores any DateTime exactly as given, including its Kind, with no conversion
        /// to local time or UTC.
        /// </summary>
        [DataMember]
        public virtual DateTime createddate
        {
            set { _createddate = value; }
            get { return _createddate; }
        }
        [DataMember]
        public virtual string category
        {
            set { _category = value; }
            get { return _category; }
        }
        [DataMember]
        public virtual string sheng
        {
            set { _sheng = value; }
            get { return _sheng; }
        }
        [DataMember]
        public virtual string shi
        {
            set { _shi = value; }
            get { return _shi; }
        }
        [DataMember]
        public virtual string xian
        {
            set { _xian = value; }
            get { return _xian; }
        }
        [DataMember]
        public virtual string xiangzhen
        {
            set { _xiangzhen = value; }
            get { return _xiangzhen; }
        }

        [DataMember]
        public virtual string level
        {
            set { _level = value; }
            get { return _level; }
        }

        [DataMember]
        public virtual string dwid
        {
            set { _dwid = value; }
            get { return _dwid; }
        }
        [DataMember]
        public virtual string department
        {
            set { _department = value; }
            get { return _department; }
        }
        [DataMember]
        public virtual string checkdate
        {
            set { _checkdate = value; }
            get { return _checkdate; }
        }
        /// <summary>
        /// This is the last of the three flags. Like isshare and issub, it is a plain stored bool
        /// with no link to any of the string fields.
        /// </summary>
        [DataMember]
        public virtual bool isproblem
        {
            set { _isproblem = value; }
            get { return _isproblem; }
        }
    }
}
