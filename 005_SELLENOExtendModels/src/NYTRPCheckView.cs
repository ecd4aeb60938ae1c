/*
 * Holds one record of flat text fields plus a creation date, laid out as a serializable data
 * contract. Each public property is a virtual pass-through to a protected backing field with the
 * same name and a leading underscore. There is no validation, trimming or type conversion anywhere
 * in it. Serialization goes through the DataMember properties, not the fields. So a subclass that
 * overrides a property changes what gets serialized, while the protected field stays reachable
 * underneath it.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class NYTRPCheckView
    {
        /// <summary>
        /// When DataContractSerializer builds an instance, it does not call a constructor. Any
        /// defaults added here would apply only to objects created with new.
        /// </summary>
        public NYTRPCheckView()
        { }
        #region Model
        /// <summary>
        /// These fields are protected, so a derived class can read or write them directly and skip
        /// the virtual property logic. They carry no DataMember attribute, so they are never
        /// serialized on their own.
        /// </summary>
        protected string _ID;
        protected string _CYBH;
        protected string _CYSJ;
        protected string _CYDD;
        protected string _CYSL;
        protected string _CYFS;
        protected string _CYDW;
        protected string _CYR;
        protected string _CYYJ;
        protected string _JYYJ;
        protected string _PDYJ;
        protected string _JYJG;
        protected string _TRPLB;
        protected string _CPSPMC;
        protected string _ZWLB;
        protected string _SCDW;
        protected string _SB;
        protected string _CFZB;
        protected string _ZXBZ;
        protected string _ZH;
        protected string _GGXH;
        protected string _SCRQPH;
        protected string _PH;
        protected string _PZ;
        protected string _CCQK;
        protected string _YPBH;
        protected string _ZLBZQ;
        protected string _ZLDJ;
        protected string _YPWG;
        protected string _SCJYXKZ;
        protected string _SJRMC;
        protected string _DZ;
        protected string _LXR;
        protected string _DH;
        
        /// <summary>
        /// DWID follows the same string pattern as the fields above.
        /// </summary>
        protected string _DWID;
        /// <summary>
        /// This is the only non-string field. It is a non-nullable DateTime, so an instance whose
        /// date was never set holds DateTime.MinValue instead of null.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _Sheng;
        protected string _Shi;
        protected string _Xian;
        protected string _XiangZhen;
        protected string _Level;
        /// <summary>
        /// CheckNum1 and CheckNum2 are strings. Nothing here parses them, so a value such as "12"
        /// stays as text, and any arithmetic is up to the caller.
        /// </summary>
        protected string _CheckNum1;
        protected string _CheckNum2;
        protected string _Area;
        /// <summary>
        /// Every property below has this same shape. The setter stores the value as given,
        /// including null or an empty string, and the getter returns the field unchanged.
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        [DataMember]
        public virtual string CYBH
        {
            set { _CYBH = value; }
            get { return _CYBH; }
        }
        /// <summary>
        /// CYSJ is stored as a string, not a DateTime. Whatever text is assigned is kept and
        /// serialized exactly as given.
        /// </summary>
        [DataMember]
        public virtual string CYSJ
        {
            set { _CYSJ = value; }
            get { return _CYSJ; }
        }
        [DataMember]
        public virtual string CYDD
        {
            set { _CYDD = value; }
            get { return _CYDD; }
        }
        /// <summary>
        /// CYSL is also a string. A numeric value like "3" is neither checked nor converted.
        /// </summary>
        [DataMember]
        public virtual string CYSL
        {
            set { _CYSL = value; }
            get { return _CYSL; }
        }
        [DataMember]
        public virtual string CYFS
        {
            set { _CYFS = value; }
            get { return _CYFS; }
        }
        [DataMember]
        public virtual string CYDW
        {
            set { _CYDW = value; }
            get { return _CYDW; }
        }
        [DataMember]
        public virtual string CYR
        {
            set { _CYR = value; }
            get { return _CYR; }
        }
        [DataMember]
        public virtual string CYYJ
        {
            set { _CYYJ = value; }
            get { return _CYYJ; }
        }
        [DataMember]
        public virtual string JYYJ
        {
            set { _JYYJ = value; }
            get { return _JYYJ; }
        }
        [DataMember]
        public virtual string PDYJ
        {
            set { _PDYJ = value; }
            get { return _PDYJ; }
        }
        [DataMember]
        public virtual string JYJG
        {
            set { _JYJG = value; }
            get { return _JYJG; }
        }
        [DataMember]
        public virtual string TRPLB
        {
            set { _TRPLB = value; }
            get { return _TRPLB; }
        }
        [DataMember]
        public virtual string CPSPMC
        {
            set { _CPSPMC = value; }
            get { return _CPSPMC; }
        }
        [DataMember]
        public virtual string ZWLB
        {
            set { _ZWLB = value; }
            get { return _ZWLB; }
        }
        [DataMember]
        public virtual string SCDW
        {
            set { _SCDW = value; }
            get { return _SCDW; }
        }
        [DataMember]
        public virtual string SB
        {
            set { _SB = value; }
            get { return _SB; }
        }
        [DataMember]
        public virtual string CFZB
        {
            set { _CFZB = value; }
            get { return _CFZB; }
        }
        [DataMember]
        public virtual string ZXBZ
        {
            set { _ZXBZ = value; }
            get { return _ZXBZ; }
        }
        [DataMember]
        public virtual string ZH
        {
            set { _ZH = value; }
            get { return _ZH; }
        }
        [DataMember]
        public virtual string GGXH
        {
            set { _GGXH = value; }
            get { return _GGXH; }
        }
        [DataMember]
        public virtual string SCRQPH
        {
            set { _SCRQPH = value; }
            get { return _SCRQPH; }
        }
        [DataMember]
        public virtual string PH
        {
            set { _PH = value; }
            get { return _PH; }
        }
        [DataMember]
        public virtual string PZ
        {
            set { _PZ = value; }
            get { return _PZ; }
        }
        [DataMember]
        public virtual string CCQK
        {
            set { _CCQK = value; }
            get { return _CCQK; }
        }
        [DataMember]
        public virtual string YPBH
        {
            set { _YPBH = value; }
            get { return _YPBH; }
        }
        [DataMember]
        public virtual string ZLBZQ
        {
            set { _ZLBZQ = value; }
            get { return _ZLBZQ; }
        }
        [DataMember]
        public virtual string ZLDJ
        {
            set { _ZLDJ = value; }
            get { return _ZLDJ; }
        }
        [DataMember]
        public virtual string YPWG
        {
            set { _YPWG = value; }
            get { return _YPWG; }
        }
        [DataMember]
        public virtual string SCJYXKZ
        {
            set { _SCJYXKZ = value; }
            get { return _SCJYXKZ; }
        }
        [DataMember]
        public virtual string SJRMC
        {
            set { _SJRMC = value; }
            get { return _SJRMC; }
        }
        [DataMember]
        public virtual string DZ
        {
            set { _DZ = value; }
            get { return _DZ; }
        }
        [DataMember]
        public virtual string LXR
        {
            set { _LXR = value; }
            get { return _LXR; }
        }
        [DataMember]
        public virtual string DH
        {
            set { _DH = value; }
            get { return _DH; }
        }
        [DataMember]
        public virtual string DWID
        {
            set { _DWID = value; }
            get { return _DWID; }
        }
        /// <summary>
        /// CreatedDate is always written on serialization, even when unset, because DateTime cannot
        /// be null. A receiver then sees DateTime.MinValue, not a missing member.
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate
        {
            set { _CreatedDate = value; }
            get { return _CreatedDate; }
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
        [DataMember]
        public virtual string Xian
        {
            set { _Xian = value; }
            get { return _Xian; }
        }
        [DataMember]
        public virtual string XiangZhen
        {
            set { _XiangZhen = value; }
            get { return _XiangZhen; }
        }
        /// <summary>
        /// Level is free text. No set of allowed values is enforced here.
        /// </summary>
        [DataMember]
        public virtual string Level
        {
            set { _Level = value; }
            get { return _Level; }
        }
        /// <summary>
        /// This serializes as text under the name CheckNum1. Renaming the property changes the data
        /// member name unless an explicit Name is added to the attribute.
        /// </summary>
        [DataMember]
        public virtual string CheckNum1
        {
            set { _CheckNum1 = value; }
            get { return _CheckNum1; }
        }
        [DataMember]
        public virtual string CheckNum2
        {
            set { _CheckNum2 = value; }
            get { return _CheckNum2; }
        }
        [DataMember]
        public virtual string Area
        {
            set { _Area = value; }
            get { return _Area; }
        }
        #endregion Model
    }
}
