/*
 * Holds one flat row of strings plus a creation date, each in a protected field behind a virtual
 * property marked [DataMember], with no checks or conversion. RQ and IsPublic are held as text, so
 * formatting and parsing are left to whoever fills or reads the row.
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels
{
    public class XCJCView
    {
        #region Model
        protected string _ID;
        protected string _BH;
        /// <summary>
        /// RQ is a string, not a DateTime, so any text, an empty string or null is kept as given,
        /// and the value implies no date ordering.
        /// </summary>
        protected string _RQ;
        protected string _DSR;
        protected string _ZFRY;
        protected string _DJR;
        protected string _DWID;
        protected string _CODE;
        protected string _DWMC;
        /// <summary>
        /// IsPublic is text rather than a bool. The class does not map it to true or false, so
        /// callers must agree on the values they store.
        /// </summary>
        protected string _IsPublic;
        /// <summary>
        /// CreatedDate is the only typed field; when unset it reads as DateTime.MinValue.
        /// </summary>
        protected DateTime _CreatedDate;
        /// <summary>
        /// Sheng, Shi, Xian and Level are independent strings; setting one never fills or clears
        /// the others.
        /// </summary>
        protected string _Sheng;
        protected string _Shi;
        protected string _Xian;
        protected string _Level;
        [DataMember]
        public virtual string ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        [DataMember]
        public virtual string RQ
        {
            set { _RQ = value; }
            get { return _RQ; }
        }
        [DataMember]
        public virtual string BH
        {
            set { _BH = value; }
            get { return _BH; }
        }
        [DataMember]
        public virtual string DSR
        {
            set { _DSR = value; }
            get { return _DSR; }
        }
        [DataMember]
        public virtual string ZFRY
        {
            set { _ZFRY = value; }
            get { return _ZFRY; }
        }
        [DataMember]
        public virtual string DJR
        {
            set { _DJR = value; }
            get { return _DJR; }
        }
        [DataMember]
        public virtual string DWID
        {
            set { _DWID = value; }
            get { return _DWID; }
        }
        [DataMember]
        public virtual string CODE
        {
            set { _CODE = value; }
            get { return _CODE; }
        }
        [DataMember]
        public virtual string DWMC
        {
            set { _DWMC = value; }
            get { return _DWMC; }
        }
        [DataMember]
        public virtual string IsPublic
        {
            set { _IsPublic = value; }
            get { return _IsPublic; }
        }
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
        public virtual string Level
        {
            set { _Level = value; }
            get { return _Level; }
        }
        #endregion Model

    }
}
