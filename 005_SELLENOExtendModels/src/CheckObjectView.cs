/*
 * Holds one flat row of twenty-three values: twenty-two strings and one DateTime. Each virtual
 * property returns or replaces its protected field, which has the same name with a leading
 * underscore. Every property carries DataMember with no explicit name, so anything that binds by
 * name sees exactly these property names, including the lower-case tracelogobjtype.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	public class CheckObjectView
	{

		#region private members
		/// <summary>
		/// Protected so a derived class can bypass the virtual properties; every field starts as
		/// null except _CreatedDate.
		/// </summary>
		protected string _ID;
		protected string _QYMDMC;
		protected string _FRFZR;
		protected string _DXLB;
		protected string _DWID;
		protected string _DWMC;
		protected string _PID;
		protected string _AccountType;
		/// <summary>
		/// Level, like PID and AccountType, is held as a string, so values compare as text: "10"
		/// sorts before "9".
		/// </summary>
		protected string _Level;
		protected string _Sheng;
		protected string _Shi;
		protected string _Xian;
		/// <summary>
		/// Coordinates stay in one string; no format is checked and the string is not split into
		/// parts here.
		/// </summary>
		protected string _GPS;
		protected string _DZ;
		protected string _DH;
		protected string _ObjType1;
		protected string _ObjType2;
		/// <summary>
		/// The only value-type member, so it is never null and reads DateTime.MinValue until set.
		/// </summary>
		protected DateTime _CreatedDate;
		protected string _YYZZH;
		protected string _ZZ;
		protected string _JYZ;
		protected string _JYFW;
		protected string _tracelogobjtype;
		#endregion

		#region default constructor
		/// <summary>
		/// Leaves all fields at their defaults; values arrive only through the setters.
		/// </summary>
		public CheckObjectView() {}
		#endregion



		#region public properties
		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public virtual string ID 
		{ 
			get{ return _ID;}
			// Setters store the value without trimming or checks, and every property in this class
			// follows that pattern.
			set {  _ID=value;  }
		} 
		/// <summary>
		/// QYMDMC
		/// </summary>
		[DataMember]
		public virtual string QYMDMC 
		{ 
			get{ return _QYMDMC;}
			set {  _QYMDMC=value;  }
		} 
		/// <summary>
		/// FRFZR
		/// </summary>
		[DataMember]
		public virtual string FRFZR 
		{ 
			get{ return _FRFZR;}
			set {  _FRFZR=value;  }
		} 
		/// <summary>
		/// DXLB
		/// </summary>
		[DataMember]
		public virtual string DXLB 
		{ 
			get{ return _DXLB;}
			set {  _DXLB=value;  }
		} 
		/// <summary>
		/// DWID
		/// </summary>
		[DataMember]
		public virtual string DWID 
		{ 
			get{ return _DWID;}
			set {  _DWID=value;  }
		} 
		/// <summary>
		/// DWMC
		/// </summary>
		[DataMember]
		public virtual string DWMC 
		{ 
			get{ return _DWMC;}
			set {  _DWMC=value;  }
		} 
		/// <summary>
		/// PID
		/// </summary>
		[DataMember]
		public virtual string PID 
		{ 
			get{ return _PID;}
			set {  _PID=value;  }
		} 
		/// <summary>
		/// AccountType
		/// </summary>
		[DataMember]
		public virtual string AccountType 
		{ 
			get{ return _AccountType;}
			set {  _AccountType=value;  }
		} 
		/// <summary>
		/// Level
		/// </summary>
		[DataMember]
		public virtual string Level 
		{ 
			get{ return _Level;}
			set {  _Level=value;  }
		} 
		/// <summary>
		/// Sheng
		/// </summary>
		[DataMember]
		public virtual string Sheng 
		{ 
			get{ return _Sheng;}
			set {  _Sheng=value;  }
		} 
		/// <summary>
		/// Shi
		/// </summary>
		[DataMember]
		public virtual string Shi 
		{ 
			get{ return _Shi;}
			set {  _Shi=value;  }
		} 
		/// <summary>
		/// Xian
		/// </summary>
		[DataMember]
		public virtual string Xian 
		{ 
			get{ return _Xian;}
			set {  _Xian=value;  }
		} 
		/// <summary>
		/// GPS
		/// </summary>
		[DataMember]
		public virtual string GPS 
		{ 
			get{ return _GPS;}
			set {  _GPS=value;  }
		} 
		/// <summary>
		/// DZ
		/// </summary>
		[DataMember]
		public virtual string DZ 
		{ 
			get{ return _DZ;}
			set {  _DZ=value;  }
		} 
		/// <summary>
		/// DH
		/// </summary>
		[DataMember]
		public virtual string DH 
		{ 
			get{ return _DH;}
			set {  _DH=value;  }
		} 
		/// <summary>
		/// ObjType1
		/// </summary>
		[DataMember]
		public virtual string ObjType1 
		{ 
			get{ return _ObjType1;}
			set {  _ObjType1=value;  }
		} 
		/// <summary>
		/// ObjType2
		/// </summary>
		[DataMember]
		public virtual string ObjType2 
		{ 
			get{ return _ObjType2;}
			set {  _ObjType2=value;  }
		} 
		/// <summary>
		/// CreatedDate
		/// </summary>
		[DataMember]
		public virtual DateTime CreatedDate 
		{ 
			get{ return _CreatedDate;}
			set {  _CreatedDate=value;  }
		} 
		/// <summary>
		/// YYZZH
		/// </summary>
		[DataMember]
		public virtual string YYZZH 
		{ 
			get{ return _YYZZH;}
			set {  _YYZZH=value;  }
		} 
		/// <summary>
		/// ZZ
		/// </summary>
		[DataMember]
		public virtual string ZZ 
		{ 
			get{ return _ZZ;}
			set {  _ZZ=value;  }
		} 
		/// <summary>
		/// JYZ
		/// </summary>
		[DataMember]
		public virtual string JYZ 
		{ 
			get{ return _JYZ;}
			set {  _JYZ=value;  }
		} 
		/// <summary>
		/// JYFW
		/// </summary>
		[DataMember]
		public virtual string JYFW 
		{ 
			get{ return _JYFW;}
			set {  _JYFW=value;  }
		} 
		/// <summary>
		/// tracelogobjtype
		/// </summary>
		[DataMember]
		public virtual string tracelogobjtype 
		{ 
			// With no Name on its DataMember, this property is serialized as "tracelogobjtype", so
			// renaming it changes the member name that readers of the data expect.
			get{ return _tracelogobjtype;}
			set {  _tracelogobjtype=value;  }
		} 
		#endregion

	}
}
