/*
 * Flat read model with protected backing fields behind virtual, [DataMember]-marked properties,
 * mostly strings. Unlike the other models in this namespace, the class itself carries no
 * [DataContract] attribute. Several members that are DateTime or decimal in YBCXManual are plain
 * strings here (LASJ, SASJ, JASJ, MSWZ). Code filling one class from the other must format or
 * parse these members, and the string form keeps whatever layout that code chose. Getters and
 * setters pass values through unchanged.
 */
using System;
using System.Runtime.Serialization;
using SELLENOExtendModels;

namespace SELLENOExtendModels
{
    public class YBCXView
    {
        /// <summary>
        /// No null-to-empty mapping, so ID reads null until set.
        /// </summary>
        protected string _ID;
        [DataMember]
        public virtual string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }
        protected string _AH;
        [DataMember]
        public virtual string AH
        {
            get { return this._AH; }
            set { this._AH = value; }
        }
        protected string _AJMC;
        [DataMember]
        public virtual string AJMC
        {
            get { return this._AJMC; }
            set { this._AJMC = value; }
        }
        /// <summary>
        /// A single string, whereas YBCXManual has several separate dsr-prefixed members instead.
        /// </summary>
        protected string _DSR;
        [DataMember]
        public virtual string DSR
        {
            get { return this._DSR; }
            set { this._DSR = value; }
        }
        protected string _ZFRY;
        [DataMember]
        public virtual string ZFRY
        {
            get { return this._ZFRY; }
            set { this._ZFRY = value; }
        }
        protected string _DJR;
        [DataMember]
        public virtual string DJR
        {
            get { return this._DJR; }
            set { this._DJR = value; }
        }
        /// <summary>
        /// Held as text, so sorting by it is textual. The order is right only if every value uses
        /// the same zero-padded layout; otherwise a month written "11" sorts before one written
        /// "3".
        /// </summary>
        protected string _LASJ;
        [DataMember]
        public virtual string LASJ
        {
            get { return this._LASJ; }
            set { this._LASJ = value; }
        }
        protected string _AY;
        [DataMember]
        public virtual string AY
        {
            get { return this._AY; }
            set { this._AY = value; }
        }

        protected string _LAR;
        [DataMember]
        public virtual string LAR
        {
            get { return this._LAR; }
            set { this._LAR = value; }
        }
        protected string _FSD;
        [DataMember]
        public virtual string FSD
        {
            get { return this._FSD; }
            set { this._FSD = value; }
        }
        /// <summary>
        /// Also a string, so the same textual-order caveat as LASJ applies.
        /// </summary>
        protected string _CFJDRQ;
        [DataMember]
        public virtual string CFJDRQ
        {
            get { return this._CFJDRQ; }
            set { this._CFJDRQ = value; }
        }

        /// <summary>
        /// decimal, unlike the MSWZ string just below it. An unset value reads as 0.
        /// </summary>
        protected decimal _MSWFSD;
        [DataMember]
        public virtual decimal MSWFSD
        {
            get { return this._MSWFSD; }
            set { this._MSWFSD = value; }
        }
        protected string _MSWZ;
        [DataMember]
        public virtual string MSWZ
        {
            get { return this._MSWZ; }
            set { this._MSWZ = value; }
        }
        protected string _ZXQK;
        [DataMember]
        public virtual string ZXQK
        {
            get { return this._ZXQK; }
            set { this._ZXQK = value; }
        }
        protected string _FSSY;
        [DataMember]
        public virtual string FSSY
        {
            get { return this._FSSY; }
            set { this._FSSY = value; }
        }
        protected string _DWID;
        [DataMember]
        public virtual string DWID
        {
            get { return this._DWID; }
            set { this._DWID = value; }
        }
        protected string _CODE;
        [DataMember]
        public virtual string CODE
        {
            get { return this._CODE; }
            set { this._CODE = value; }
        }
        protected string _DWMC;
        [DataMember]
        public virtual string DWMC
        {
            get { return this._DWMC; }
            set { this._DWMC = value; }
        }
        protected string _ZFLB;
        [DataMember]
        public virtual string ZFLB
        {
            get { return this._ZFLB; }
            set { this._ZFLB = value; }
        }
        protected string _Department;
        [DataMember]
        public virtual string Department
        {
            get { return this._Department; }
            set { this._Department = value; }
        }
        protected string _SASJ;
        [DataMember]
        public virtual string SASJ
        {
            get { return this._SASJ; }
            set { this._SASJ = value; }
        }
        protected string _JASJ;
        [DataMember]
        public virtual string JASJ
        {
            get { return this._JASJ; }
            set { this._JASJ = value; }
        }
        /// <summary>
        /// HBJE and FMKJE are decimal and default to 0, so 0 and "not filled" look the same.
        /// </summary>
        protected decimal _HBJE;
        [DataMember]
        public virtual decimal HBJE
        {
            get { return this._HBJE; }
            set { this._HBJE = value; }
        }

        protected decimal _FMKJE;
        [DataMember]
        public virtual decimal FMKJE
        {
            get { return this._FMKJE; }
            set { this._FMKJE = value; }
        }

        protected string _PID;
        [DataMember]
        public virtual string PID
        {
            get { return this._PID; }
            set { this._PID = value; }
        }

        /// <summary>
        /// A string, not a bool. This class defines no allowed values, so any check must compare
        /// exact text.
        /// </summary>
        protected string _IsPublic;
        [DataMember]
        public virtual string IsPublic
        {
            get { return this._IsPublic; }
            set { this._IsPublic = value; }
        }

        /// <summary>
        /// The only DateTime member in this class. It defaults to DateTime.MinValue, while the
        /// other time members default to null strings.
        /// </summary>
        protected DateTime _CreatedDate;
        [DataMember]
        public virtual DateTime CreatedDate
        {
            get { return this._CreatedDate; }
            set { this._CreatedDate = value; }
        }
        protected string _Sharing;
        [DataMember]
        public virtual string Sharing
        {
            get { return this._Sharing; }
            set { this._Sharing = value; }
        }

        /// <summary>
        /// Sheng, Shi, Xian, XZ and Level are independent strings with no cross-check between them.
        /// </summary>
        protected string _Sheng;
        [DataMember]
        public virtual string Sheng
        {
            get { return this._Sheng; }
            set { this._Sheng = value; }
        }

        protected string _Shi;
        [DataMember]
        public virtual string Shi
        {
            get { return this._Shi; }
            set { this._Shi = value; }
        }
        protected string _Xian;
        [DataMember]
        public virtual string Xian
        {
            get { return this._Xian; }
            set { this._Xian = value; }
        }
        protected string _XZ;
        [DataMember]
        public virtual string XZ
        {
            get { return this._XZ; }
            set { this._XZ = value; }
        }
        protected string _Level;
        [DataMember]
        public virtual string Level
        {
            get { return this._Level; }
            set { this._Level = value; }
        }
    }
}
