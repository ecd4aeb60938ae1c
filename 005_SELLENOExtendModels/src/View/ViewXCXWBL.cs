/*
 * Holds one record as a flat, serializable set of string and nullable DateTime values. Each value
 * sits in a private field and is exposed through a public virtual property that neither checks nor
 * converts what it is given. The DataContract attribute on the class and DataMember on every
 * property make a DataContractSerializer write each property under its name. The Syear, Smonth,
 * Sdate, Shour, Smin, Zhour and Zmin strings are stored apart from StartTime and OverTime, and
 * nothing in the class derives one form from the other or keeps them consistent.
 */
using FluentValidation;
using SELLENOExtendModels.View;
using System;

namespace SELLENOExtendModels.View
{
    /// <summary>
    /// ViewXCXWBL:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ViewXCXWBL
    {
        /// <summary>
        /// This explicit constructor does nothing. DataContractSerializer does not run constructors
        /// when it deserializes, so any setup placed here would not apply to deserialized
        /// instances.
        /// </summary>
        public ViewXCXWBL()
        { }
        #region Model
		/// <summary>
		/// All fields start null. Even the numeric-looking ones, such as _nl and the hour and
		/// minute strings, are strings, so no parsing or range check happens when they are set.
		/// </summary>
		private string _id;
		private string _syear;
		private string _smonth;
		private string _sdate;
		private string _shour;
		private string _smin;
		private string _zhour;
		private string _zmin;
		private string _xwaddress;
		private string _xwjg;
		private string _xwry1;
		private string _xwry2;
		private string _ryzj1;
		private string _ryzj2;
		private string _jlr;
		private string _xwdsr;
		private string _dsrid;
		private string _dwid;
		private string _xb;
		private string _nl;
		private string _sfz;
		private string _dh;
		private string _dwmc;
		private string _zw;
		private string _zhuzhi;
		/// <summary>
		/// These are nullable, so an unset start or end time reads as null. No check requires
		/// OverTime to fall after StartTime.
		/// </summary>
		private DateTime? _StartTime;
		private DateTime? _OverTime;
		private string _xwjl;
		private string _abc;
		private string _problem;
		private string _dsrqz;
		private string _zfry1qz;
		private string _zfry2qz;
		/// <summary>
		/// This is nullable, unlike the non-nullable CreatedDate of ViewUsers, so an unset value
		/// serializes as null instead of DateTime.MinValue.
		/// </summary>
		private DateTime? _createddate;
		private string _sheng;
		private string _shi;
		private string _xian;
		private string _level;
        /// <summary>
        /// Each property stores and returns its field unchanged. Because the properties are
        /// virtual, a subclass may override an accessor to add behaviour.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Syear
		{
			set{ _syear=value;}
			get{return _syear;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Smonth
		{
			set{ _smonth=value;}
			get{return _smonth;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Sdate
		{
			set{ _sdate=value;}
			get{return _sdate;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Shour
		{
			set{ _shour=value;}
			get{return _shour;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Smin
		{
			set{ _smin=value;}
			get{return _smin;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Zhour
		{
			set{ _zhour=value;}
			get{return _zhour;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Zmin
		{
			set{ _zmin=value;}
			get{return _zmin;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string XWAddress
		{
			set{ _xwaddress=value;}
			get{return _xwaddress;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string XWJG
		{
			set{ _xwjg=value;}
			get{return _xwjg;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string XWRY1
		{
			set{ _xwry1=value;}
			get{return _xwry1;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string XWRY2
		{
			set{ _xwry2=value;}
			get{return _xwry2;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string RYZJ1
		{
			set{ _ryzj1=value;}
			get{return _ryzj1;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string RYZJ2
		{
			set{ _ryzj2=value;}
			get{return _ryzj2;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string JLR
		{
			set{ _jlr=value;}
			get{return _jlr;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string XWDSR
		{
			set{ _xwdsr=value;}
			get{return _xwdsr;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string DSRID
		{
			set{ _dsrid=value;}
			get{return _dsrid;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string DWID
		{
			set{ _dwid=value;}
			get{return _dwid;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string XB
		{
			set{ _xb=value;}
			get{return _xb;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string NL
		{
			set{ _nl=value;}
			get{return _nl;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string SFZ
		{
			set{ _sfz=value;}
			get{return _sfz;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string DH
		{
			set{ _dh=value;}
			get{return _dh;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string DWMC
		{
			set{ _dwmc=value;}
			get{return _dwmc;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string ZW
		{
			set{ _zw=value;}
			get{return _zw;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string ZHUZHI
		{
			set{ _zhuzhi=value;}
			get{return _zhuzhi;}
		}
		/// <summary>
		/// 开始时间
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? StartTime
		{
			set{ _StartTime=value;}
			get{return _StartTime;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? OverTime
		{
			set{ _OverTime=value;}
			get{return _OverTime;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string XWJL
		{
			set{ _xwjl=value;}
			get{return _xwjl;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string ABC
		{
			set{ _abc=value;}
			get{return _abc;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Problem
		{
			set{ _problem=value;}
			get{return _problem;}
		}
		/// <summary>
		/// 当事人笔录
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string DSRQZ
		{
			set{ _dsrqz=value;}
			get{return _dsrqz;}
		}
		/// <summary>
		/// 执法人员1笔录
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string ZFRY1QZ
		{
			set{ _zfry1qz=value;}
			get{return _zfry1qz;}
		}
		/// <summary>
		/// 执法人员2笔录
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string ZFRY2QZ
		{
			set{ _zfry2qz=value;}
			get{return _zfry2qz;}
		}
        /// <summary>
        /// CreatedDate is stored as given, and the class does not set it to the current time when
        /// an instance is created.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? CreatedDate
		{
			set{ _createddate=value;}
			get{return _createddate;}
		}

        /// <summary>
        /// This property and the three after it declare get before set, unlike the rest, but
        /// accessor order has no effect on behaviour or on the serialized form.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Sheng
        {
            get { return _sheng; }
            set { _sheng = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public virtual string Shi
        {
            get { return _shi; }
            set { _shi = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public virtual string Xian
        {
            get { return _xian; }
            set { _xian = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public virtual string Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion
    }
}
