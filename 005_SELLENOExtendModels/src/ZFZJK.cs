/*
 * Serializable record with protected backing fields behind virtual [DataMember] properties,
 * checked by ZFZJKValidator, which requires Name. ID is the only member whose getter changes the
 * stored value: it reports null as "", so callers and serializers reading the property never see
 * null even though _id may hold it. All other accessors pass values through. The DateTime and int
 * members default to DateTime.MinValue and 0 when never assigned.
 */
using System;
using System.Runtime.Serialization;
using SELLENOExtendModels;

namespace SELLENOExtendModels
{
    [DataContract]
    public class ZFZJK
    {
        /// <summary>
        /// May hold null. A derived type reading the field directly bypasses the null-to-empty
        /// mapping in the getter.
        /// </summary>
        protected string _id;
        [DataMember]
        public virtual string ID
        {
            // For example, new ZFZJK().ID returns ""; after ID = "A1" it returns "A1"; after ID =
            // null it returns "" again. Because "" is not turned back into null, an empty ID and
            // an unset ID look the same through this getter.
            get { return this._id==null?"":this._id; }
            set { this._id = value; }
        }
        protected string _ImgName;
        [DataMember]
        public virtual string ImgName
        {
            get { return this._ImgName; }
            set { this._ImgName = value; }
        }
        /// <summary>
        /// The one member ZFZJKValidator checks. Its NotEmpty rule fails for null, empty and
        /// whitespace-only values.
        /// </summary>
        protected string _Name;
        [DataMember]
        public virtual string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }
        protected string _SEX;
        [DataMember]
        public virtual string SEX
        {
            get { return this._SEX; }
            set { this._SEX = value; }
        }
        /// <summary>
        /// A string, so no numeric range is enforced and comparisons are textual.
        /// </summary>
        protected string _Age;
        [DataMember]
        public virtual string Age
        {
            get { return this._Age; }
            set { this._Age = value; }
        }
        protected string _DW;
        [DataMember]
        public virtual string DW
        {
            get { return this._DW; }
            set { this._DW = value; }
        }
        protected string _ZW;
        [DataMember]
        public virtual string ZW
        {
            get { return this._ZW; }
            set { this._ZW = value; }
        }
        protected string _SC;
        [DataMember]
        public virtual string SC
        {
            get { return this._SC; }
            set { this._SC = value; }
        }
        protected string _JX;
        [DataMember]
        public virtual string JX
        {
            get { return this._JX; }
            set { this._JX = value; }
        }
        protected string _YJ;
        [DataMember]
        public virtual string YJ
        {
            get { return this._YJ; }
            set { this._YJ = value; }
        }
        protected string _DH;
        [DataMember]
        public virtual string DH
        {
            get { return this._DH; }
            set { this._DH = value; }
        }
        protected string _Department;
        [DataMember]
        public virtual string Department
        {
            get { return this._Department; }
            set { this._Department = value; }
        }
        protected string _Type;
        [DataMember]
        public virtual string Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }
        protected string _DWID;
        [DataMember]
        public virtual string DWID
        {
            get { return this._DWID; }
            set { this._DWID = value; }
        }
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
        /// <summary>
        /// Non-nullable, so an instance that was never assigned a value reports DateTime.MinValue.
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
        /// <summary>
        /// Defaults to 0, and nothing here increments it.
        /// </summary>
        protected int _Version;
        [DataMember]
        public virtual int Version
        {
            get { return this._Version; }
            set { this._Version = value; }
        }
    }
}
