/*
 * Holds one record as a flat set of string, decimal, DateTime and int values. Each value sits in a
 * protected backing field and is reached through a virtual read-write property that reads or
 * writes only that field, with no checks or conversion. The class is a data contract and every
 * property carries a data member attribute, so a DataContractSerializer reads and writes the
 * properties, not the fields, under the property names. Renaming a property therefore changes the
 * serialized form. Nothing is computed or validated here, so any rule on these values has to be
 * enforced by whoever sets them.
 */
using System;
using System.Runtime.Serialization;

namespace ValvaLix
{
	/// <summary>
	/// No Name or Namespace is given, so the contract name is the class name and the contract
	/// namespace comes from the CLR namespace. Renaming or moving the class changes what a
	/// serializer expects on the other side.
	/// </summary>
	[DataContractAttribute()]
	public class CheckNCPProductDoc 
	{
		
		/// <summary>
		/// The fields carry no data member attribute and are not serialized themselves. Because
		/// they are protected, a derived class can read or write them directly and bypass any
		/// override of the virtual properties.
		/// </summary>
		protected string _id;
		/// <summary>
		/// _CheckDate is a string, not a DateTime, so whatever text is assigned is kept as it is
		/// and no date format is parsed or checked.
		/// </summary>
		protected string _CheckDate;
		protected string _QZ1;
		protected string _QZ2;
		protected string _CheckNum1;
		
		protected string _CheckNum2;
		protected string _TaskSrc;
		
		protected string _ProductType;
		protected string _CheckObjecType;
		protected string _CYDD;
		
		protected string _DSRJJXZ;
		protected string _ZSBH;
		protected string _BZ;
		protected string _BS;
		protected string _DJ;
		
		protected string _SCRQPH;
		protected string _CPRZQK;
		protected string _CYSL;
		protected string _CYSLDW;
		/// <summary>
		/// _CYJS is a decimal value type, so an instance where it was never set holds 0 and
		/// serializes 0. A missing value cannot be told apart from a real zero.
		/// </summary>
		protected decimal _CYJS;
		
		protected string _CYJSDW;
		protected string _CYCS;
		/// <summary>
		/// _XSDJ has the same default of 0 when unset.
		/// </summary>
		protected decimal _XSDJ;
		protected string _XSDJDW;
		/// <summary>
		/// _CPXL likewise defaults to 0 rather than to an empty value.
		/// </summary>
		protected decimal _CPXL;
		
		protected string _CPXLDW;
		protected string _JYJG;
		protected string _DWMC;
		protected string _TXDZ;
		protected string _LXDH;
		
		protected string _EMAIL;
		protected string _LXR;
		protected string _YB;
		protected string _CZ;
		protected string _DWID;
		
		protected string _ZXBZ;
		protected string _CYR;
		protected string _Sheng;
		protected string _Shi;
		protected string _Xian;
		
		protected string _XiangZhen;
		protected string _SFHG;
		protected string _CYJGJB;
		protected string _JCHY;
		protected string _JYLB;
		
		protected string _CPLB;
		protected string _JCFF;
		protected string _SFXYQ;
		/// <summary>
		/// _HZDate is also text, unlike _CreatedDate and _ModifiedDate below, which are real
		/// DateTime values.
		/// </summary>
		protected string _HZDate;
		/// <summary>
		/// Until a caller assigns it, this holds DateTime.MinValue, and that value is what gets
		/// serialized.
		/// </summary>
		protected DateTime _CreatedDate;
		
		protected string _CreatedBy;
		protected string _CreatedByName;
		protected DateTime _ModifiedDate;
		protected string _ModifiedBy;
		protected string _ModifiedByName;
		
		/// <summary>
		/// _Version starts at 0, and nothing in this class increments it or compares it.
		/// </summary>
		protected int _Version;
		protected string _YPBH;
		protected string _CCYJ;
		protected string _YPMC;
		protected string _DJBH;
		
		/// <summary>
		/// Like every property here, ID is virtual, so a subclass can override the get or set. The
		/// getter returns null when nothing was set, unlike CheckObject.ID, which turns null into
		/// an empty string.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string ID 
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;		
			}
		}
		
		
		/// <summary>
		/// The setter accepts any string, including null or empty, and stores it unchanged.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string CheckDate 
		{
			get
			{
				return _CheckDate;
			}
			set
			{
				_CheckDate = value;		
			}
		}
		
		
		/// <summary>
		/// No Order is set on any data member, so DataContractSerializer writes these members
		/// alphabetically by name, not in the order they are declared. Moving a property within the
		/// class therefore does not change the serialized order.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string CYJGJB 
		{
			get
			{
				return _CYJGJB;
			}
			set
			{
				_CYJGJB = value;		
			}
		}

		
		[DataMemberAttribute()]
		public virtual string JCHY 
		{
			get
			{
				return _JCHY;
			}
			set
			{
				_JCHY = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string JYLB 
		{
			get
			{
				return _JYLB;
			}
			set
			{
				_JYLB = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string CPLB 
		{
			get
			{
				return _CPLB;
			}
			set
			{
				_CPLB = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string JCFF 
		{
			get
			{
				return _JCFF;
			}
			set
			{
				_JCFF = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string QZ1 
		{
			get
			{
				return _QZ1;
			}
			set
			{
				_QZ1 = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string QZ2 
		{
			get
			{
				return _QZ2;
			}
			set
			{
				_QZ2 = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CheckNum1 
		{
			get
			{
				return _CheckNum1;
			}
			set
			{
				_CheckNum1 = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string CheckNum2 
		{
			get
			{
				return _CheckNum2;
			}
			set
			{
				_CheckNum2 = value;		
			}
		}


        [DataMemberAttribute()]
        public virtual string TaskSrc 
        {
            get
            {
                return _TaskSrc;
            }
            set
            {
                _TaskSrc = value;		
            }
        }

		
		[DataMemberAttribute()]
		public virtual string ProductType 
		{
			get
			{
				return _ProductType;
			}
			set
			{
				_ProductType = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CheckObjecType 
		{
			get
			{
				return _CheckObjecType;
			}
			set
			{
				_CheckObjecType = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CYDD 
		{
			get
			{
				return _CYDD;
			}
			set
			{
				_CYDD = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CYR 
		{
			get
			{
				return _CYR;
			}
			set
			{
				_CYR = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string DSRJJXZ 
		{
			get
			{
				return _DSRJJXZ;
			}
			set
			{
				_DSRJJXZ = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string ZSBH 
		{
			get
			{
				return _ZSBH;
			}
			set
			{
				_ZSBH = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string BZ 
		{
			get
			{
				return _BZ;
			}
			set
			{
				_BZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string Sheng 
		{
			get
			{
				return _Sheng;
			}
			set
			{
				_Sheng = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string Shi 
		{
			get
			{
				return _Shi;
			}
			set
			{
				_Shi = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string Xian 
		{
			get
			{
				return _Xian;
			}
			set
			{
				_Xian = value;		
			}
		}	


		[DataMemberAttribute()]
		public virtual string XiangZhen 
		{
			get
			{
				return _XiangZhen;
			}
			set
			{
				_XiangZhen = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string BS 
		{
			get
			{
				return _BS;
			}
			set
			{
				_BS = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string DJ 
		{
			get
			{
				return _DJ;
			}
			set
			{
				_DJ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string SCRQPH 
		{
			get
			{
				return _SCRQPH;
			}
			set
			{
				_SCRQPH = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CPRZQK 
		{
			get
			{
				return _CPRZQK;
			}
			set
			{
				_CPRZQK = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string CYSL 
		{
			get
			{
				return _CYSL;
			}
			set
			{
				_CYSL = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string CYSLDW 
		{
			get
			{
				return _CYSLDW;
			}
			set
			{
				_CYSLDW = value;		
			}
		}


		/// <summary>
		/// IsRequired is left at its default of false. If a payload lacks this member,
		/// deserialization does not fail and the value stays at the decimal default of 0.
		/// </summary>
		[DataMemberAttribute()]
		public virtual decimal CYJS 
		{
			get
			{
				return _CYJS;
			}
			set
			{
				_CYJS = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string CYJSDW 
		{
			get
			{
				return _CYJSDW;
			}
			set
			{
				_CYJSDW = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CYCS 
		{
			get
			{
				return _CYCS;
			}
			set
			{
				_CYCS = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual decimal XSDJ 
		{
			get
			{
				return _XSDJ;
			}
			set
			{
				_XSDJ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string XSDJDW 
		{
			get
			{
				return _XSDJDW;
			}
			set
			{
				_XSDJDW = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual decimal CPXL 
		{
			get
			{
				return _CPXL;
			}
			set
			{
				_CPXL = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string CPXLDW 
		{
			get
			{
				return _CPXLDW;
			}
			set
			{
				_CPXLDW = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string JYJG 
		{
			get
			{
				return _JYJG;
			}
			set
			{
				_JYJG = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string DWMC 
		{
			get
			{
				return _DWMC;
			}
			set
			{
				_DWMC = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string ZXBZ 
		{
			get
			{
				return _ZXBZ;
			}
			set
			{
				_ZXBZ = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string TXDZ 
		{
			get
			{
				return _TXDZ;
			}
			set
			{
				_TXDZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string LXDH 
		{
			get
			{
				return _LXDH;
			}
			set
			{
				_LXDH = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string EMAIL 
		{
			get
			{
				return _EMAIL;
			}
			set
			{
				_EMAIL = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string LXR 
		{
			get
			{
				return _LXR;
			}
			set
			{
				_LXR = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string YB 
		{
			get
			{
				return _YB;
			}
			set
			{
				_YB = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CZ 
		{
			get
			{
				return _CZ;
			}
			set
			{
				_CZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string DWID 
		{
			get
			{
				return _DWID;
			}
			set
			{
				_DWID = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string SFHG 
		{
			get
			{
				return _SFHG;
			}
			set
			{
				_SFHG = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string HZDate 
		{
			get
			{
				return _HZDate;
			}
			set
			{
				_HZDate = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string SFXYQ 
		{
			get
			{
				return _SFXYQ;
			}
			set
			{
				_SFXYQ = value;		
			}
		}
		
		
		/// <summary>
		/// No property stamps CreatedDate or ModifiedDate automatically. Both keep
		/// DateTime.MinValue until a caller assigns them.
		/// </summary>
		[DataMemberAttribute()]
		public virtual DateTime CreatedDate 
		{
			get
			{
				return _CreatedDate;
			}
			set
			{
				_CreatedDate = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CreatedBy 
		{
			get
			{
				return _CreatedBy;
			}
			set
			{
				_CreatedBy = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string CreatedByName 
		{
			get
			{
				return _CreatedByName;
			}
			set
			{
				_CreatedByName = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual DateTime ModifiedDate 
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				_ModifiedDate = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string ModifiedBy 
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				_ModifiedBy = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string ModifiedByName 
		{
			get
			{
				return _ModifiedByName;
			}
			set
			{
				_ModifiedByName = value;		
			}
		}		
		
		
		/// <summary>
		/// Version is a plain read-write number, and this class neither increments nor checks it on
		/// any write.
		/// </summary>
		[DataMemberAttribute()]
		public virtual int Version 
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;		
			}
		}


        /// <summary>
        /// YPBH, CCYJ, YPMC and DJBH follow the same pattern: one string field each, no null
        /// handling, and serialization under the property name.
        /// </summary>
        [DataMemberAttribute()]
        public virtual string YPBH
        {
            get
            {
                return _YPBH;
            }
            set
            {
                _YPBH = value;
            }
        }

        [DataMemberAttribute()]
        public virtual string CCYJ
        {
            get
            {
                return _CCYJ;
            }
            set
            {
                _CCYJ = value;
            }
        }

        [DataMemberAttribute()]
        public virtual string YPMC
        {
            get
            {
                return _YPMC;
            }
            set
            {
                _YPMC = value;
            }
        }

        [DataMemberAttribute()]
        public virtual string DJBH
        {
            get
            {
                return _DJBH;
            }
            set
            {
                _DJBH = value;
            }
        }
    }
}
