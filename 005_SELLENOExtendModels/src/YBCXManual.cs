/*
 * Serializable record built from protected backing fields behind virtual properties, each marked
 * [DataMember]. Every getter returns its field and every setter stores the value unchanged, so no
 * trimming, null-to-empty mapping or validation happens here. Because the fields are protected, a
 * derived type can read or change them directly without going through the virtual setters. The
 * value-type members (DateTime, decimal, int) can never be null. If they are never assigned they
 * hold DateTime.MinValue, 0 or 0, and those defaults are what a serializer writes.
 */
using System;
using System.Runtime.Serialization;
using SELLENOExtendModels;

namespace SELLENOExtendModels
{
    [DataContract]
    public class YBCXManual
    {
        
        /// <summary>
        /// Stored exactly as given. Unlike ZFZJK.ID, this getter does not turn null into "", so
        /// callers may see null here.
        /// </summary>
        protected string _id;
        [DataMember]
        public virtual string ID
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Every dsr-prefixed member is a plain string. None is parsed, trimmed or checked here, so
        /// numbers or codes kept in them compare as text.
        /// </summary>
        protected string _dsrlx;
        [DataMember]
        public virtual string dsrlx
        {
            get { return this._dsrlx; }
            set { this._dsrlx = value; }
        }
        protected string _dsrname;
        [DataMember]
        public virtual string dsrname
        {
            get { return this._dsrname; }
            set { this._dsrname = value; }
        }
        protected string _dsrfr;
        [DataMember]
        public virtual string dsrfr
        {
            get { return this._dsrfr; }
            set { this._dsrfr = value; }
        }
        protected string _dsrdz;
        [DataMember]
        public virtual string dsrdz
        {
            get { return this._dsrdz; }
            set { this._dsrdz = value; }
        }
        protected string _dsrdh;
        [DataMember]
        public virtual string dsrdh
        {
            get { return this._dsrdh; }
            set { this._dsrdh = value; }
        }
        protected string _dsrxb;
        [DataMember]
        public virtual string dsrxb
        {
            get { return this._dsrxb; }
            set { this._dsrxb = value; }
        }
        protected string _dsrnl;
        [DataMember]
        public virtual string dsrnl
        {
            get { return this._dsrnl; }
            set { this._dsrnl = value; }
        }
        protected string _dsrsfz;
        [DataMember]
        public virtual string dsrsfz
        {
            get { return this._dsrsfz; }
            set { this._dsrsfz = value; }
        }
        protected string _cpname;
        [DataMember]
        public virtual string cpname
        {
            get { return this._cpname; }
            set { this._cpname = value; }
        }
        protected string _ah;
        [DataMember]
        public virtual string ah
        {
            get { return this._ah; }
            set { this._ah = value; }
        }
        protected string _ajly;
        [DataMember]
        public virtual string ajly
        {
            get { return this._ajly; }
            set { this._ajly = value; }
        }
        /// <summary>
        /// DateTime rather than DateTime?, so an unset value cannot be told apart from a real
        /// DateTime.MinValue. Code that needs "not set" has to test for that value.
        /// </summary>
        protected DateTime _sasj;
        [DataMember]
        public virtual DateTime sasj
        {
            get { return this._sasj; }
            set { this._sasj = value; }
        }
        /// <summary>
        /// Same as sasj: lasj defaults to DateTime.MinValue. Nothing here keeps the three dates
        /// sasj, lasj and jasj in any order.
        /// </summary>
        protected DateTime _lasj;
        [DataMember]
        public virtual DateTime lasj
        {
            get { return this._lasj; }
            set { this._lasj = value; }
        }
        protected DateTime _jasj;
        [DataMember]
        public virtual DateTime jasj
        {
            get { return this._jasj; }
            set { this._jasj = value; }
        }
        protected string _zfry;
        [DataMember]
        public virtual string zfry
        {
            get { return this._zfry; }
            set { this._zfry = value; }
        }
        protected string _zfjgqc;
        [DataMember]
        public virtual string zfjgqc
        {
            get { return this._zfjgqc; }
            set { this._zfjgqc = value; }
        }
        protected string _ay;
        [DataMember]
        public virtual string ay
        {
            get { return this._ay; }
            set { this._ay = value; }
        }
        protected string _ajmc;
        [DataMember]
        public virtual string ajmc
        {
            get { return this._ajmc; }
            set { this._ajmc = value; }
        }
        protected string _wfqk;
        [DataMember]
        public virtual string wfqk
        {
            get { return this._wfqk; }
            set { this._wfqk = value; }
        }
        protected string _bz;
        [DataMember]
        public virtual string bz
        {
            get { return this._bz; }
            set { this._bz = value; }
        }
        protected string _zflb;
        [DataMember]
        public virtual string zflb
        {
            get { return this._zflb; }
            set { this._zflb = value; }
        }
        protected string _department;
        [DataMember]
        public virtual string department
        {
            get { return this._department; }
            set { this._department = value; }
        }
        /// <summary>
        /// Another non-nullable DateTime, so a freshly built instance reports DateTime.MinValue
        /// until a value is assigned.
        /// </summary>
        protected DateTime _ajcjsj;
        [DataMember]
        public virtual DateTime ajcjsj
        {
            get { return this._ajcjsj; }
            set { this._ajcjsj = value; }
        }
        protected string _dwid;
        [DataMember]
        public virtual string dwid
        {
            get { return this._dwid; }
            set { this._dwid = value; }
        }
        /// <summary>
        /// decimal keeps base-10 amounts exact; for example, 0.1m + 0.2m is exactly 0.3m, where
        /// double would not be. An unset amount reads as 0, the same as a real zero.
        /// </summary>
        protected decimal _hbje;
        [DataMember]
        public virtual decimal hbje
        {
            get { return this._hbje; }
            set { this._hbje = value; }
        }
        protected decimal _fmkje;
        [DataMember]
        public virtual decimal fmkje
        {
            get { return this._fmkje; }
            set { this._fmkje = value; }
        }
        /// <summary>
        /// mswfsd and mswz are both decimal here. In YBCXView, MSWFSD is decimal but MSWZ is a
        /// string, so any copy between the two classes needs a conversion for that member.
        /// </summary>
        protected decimal _mswfsd;
        [DataMember]
        public virtual decimal mswfsd
        {
            get { return this._mswfsd; }
            set { this._mswfsd = value; }
        }
        protected decimal _mswz;
        [DataMember]
        public virtual decimal mswz
        {
            get { return this._mswz; }
            set { this._mswz = value; }
        }
        protected string _cfnr;
        [DataMember]
        public virtual string cfnr
        {
            get { return this._cfnr; }
            set { this._cfnr = value; }
        }
        /// <summary>
        /// int, so it defaults to 0 and cannot express "unknown" apart from zero.
        /// </summary>
        protected int _licencenum;
        [DataMember]
        public virtual int licencenum
        {
            get { return this._licencenum; }
            set { this._licencenum = value; }
        }
        /// <summary>
        /// Non-nullable here, whereas ZFJLYVideoParam.CreatedDate is DateTime? and starts as null.
        /// </summary>
        protected DateTime _CreatedDate;
        [DataMember]
        public virtual DateTime CreatedDate
        {
            get { return this._CreatedDate; }
            set { this._CreatedDate = value; }
        }
        protected string _CreatedBy;
        [DataMember]
        public virtual string CreatedBy
        {
            get { return this._CreatedBy; }
            set { this._CreatedBy = value; }
        }
        protected string _CreatedByName;
        [DataMember]
        public virtual string CreatedByName
        {
            get { return this._CreatedByName; }
            set { this._CreatedByName = value; }
        }
        /// <summary>
        /// Nothing in this class sets the modified fields when other properties change. Callers
        /// must assign all three themselves.
        /// </summary>
        protected DateTime _ModifiedDate;
        [DataMember]
        public virtual DateTime ModifiedDate
        {
            get { return this._ModifiedDate; }
            set { this._ModifiedDate = value; }
        }
        protected string _ModifiedBy;
        [DataMember]
        public virtual string ModifiedBy
        {
            get { return this._ModifiedBy; }
            set { this._ModifiedBy = value; }
        }
        protected string _ModifiedByName;
        [DataMember]
        public virtual string ModifiedByName
        {
            get { return this._ModifiedByName; }
            set { this._ModifiedByName = value; }
        }
    }
}
