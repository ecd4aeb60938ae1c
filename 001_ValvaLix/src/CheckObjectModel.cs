/*
 * Defines four types: the record type CheckObject, a FluentValidation validator for it, a class
 * holding one message string, and a second data contract, CheckObjectForDoc. CheckObjectForDoc
 * shares many field names with CheckObject and adds a document id, a type string and a signature
 * image. Both data-contract classes keep each value in a protected field behind a virtual property
 * marked as a data member, so serializers see the property names. Constructing
 * CheckObjectValidator registers two not-empty rules, and each call to Validate on a CheckObject
 * checks both. CheckObject.ID is the only getter in the document that changes what it returns,
 * turning a null field into an empty string.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace ValvaLix
{
	/// <summary>
	/// The contract name and namespace are derived from the class and its CLR namespace, so
	/// renaming or moving CheckObject changes its serialized contract.
	/// </summary>
	[DataContractAttribute()]
	public class CheckObject 
	{
		
		/// <summary>
		/// _id can still hold null after ID is set to null. Only the ID getter hides that.
		/// </summary>
		protected string _id;

        /// <summary>
        /// NCPID is a plain string with no check or lookup attached. Unlike ID, its getter returns
        /// null when unset.
        /// </summary>
        protected string _NCPID;
		
		protected string _QYMDMC;
		protected string _FRFZR;
		protected string _XB;
		protected string _NL;
		
		protected string _SFZ;
		protected string _DZ;
		protected string _YB;
		protected string _LXR;
		protected string _DH;
		
		protected string _CZ;
		protected string _JYFW;
		protected string _XZ;
		protected string _Cun;
		protected string _GPS;
		
		protected string _X;
		protected string _Y;
		protected string _DXLB;
		protected string _DWID;
		protected string _ZZ;
		
		protected string _JYZ;
		protected string _YYZZH;
		protected string _MZ;
		/// <summary>
		/// Type-like values such as TracelogObjType, ObjType1, ObjType2 and BusinessStageType are
		/// free text here, so no list of allowed values is enforced by this class.
		/// </summary>
		protected string _TracelogObjType;
		protected string _Sheng;
		
		protected string _Shi;
		protected string _Xian;
		protected string _Department;
		protected string _ObjType1;
		protected string _ObjType2;
		
		protected string _SCJYXKZ;
		protected string _NJCode;
		protected string _NJType;
		/// <summary>
		/// _IsSupervise is a bool, so an instance where it was never set reads and serializes as
		/// false. There is no separate state for unknown.
		/// </summary>
		protected bool _IsSupervise;
		protected string _OperateStatus;
		
		protected string _Category;
		protected string _CategoryLinkC;
		protected string _LicensePlate;
		/// <summary>
		/// _RecordDate is a string, so neither its format nor its range is checked here.
		/// </summary>
		protected string _RecordDate;
		protected string _DriverLicense;
		
		protected string _DrivingLicense;
		protected string _TransportLicense;
		protected string _RegistrationCertificate;
		protected string _BusinessStageType;
		/// <summary>
		/// _CreatedDate and _ModifiedDate are DateTime value types that read as DateTime.MinValue
		/// until assigned.
		/// </summary>
		protected DateTime _CreatedDate;
		
		protected string _CreatedBy;
		protected string _CreatedByName;
		protected DateTime _ModifiedDate;
		protected string _ModifiedBy;
		protected string _ModifiedByName;
		
		/// <summary>
		/// _Version starts at 0, and nothing in this class changes or compares it.
		/// </summary>
		protected int _Version;
		
		/// <summary>
		/// The getter maps a null field to an empty string, so callers can use string methods on ID
		/// without a null check. The setter still stores null as given. Serialization reads through
		/// the getter, so a null ID is written as an empty string rather than left out. For
		/// example, after ID = null, ID returns "", and a copy that is serialized and read back has
		/// _id equal to "", not null.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string ID 
		{
			get
			{
				return _id == null ? "" : _id;
			}
			set
			{
				_id = value;		
			}
		}

        [DataMemberAttribute()]
        public virtual string NCPID
        {
            get
            {
                return _NCPID;
            }
            set
            {
                _NCPID = value;
            }
        }		
		
		/// <summary>
		/// QYMDMC is one of the two properties CheckObjectValidator requires, but the setter itself
		/// accepts null or blank text. Any rule applies only when the validator is run.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string QYMDMC 
		{
			get
			{
				return _QYMDMC;
			}
			set
			{
				_QYMDMC = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string FRFZR 
		{
			get
			{
				return _FRFZR;
			}
			set
			{
				_FRFZR = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string XB 
		{
			get
			{
				return _XB;
			}
			set
			{
				_XB = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string NL 
		{
			get
			{
				return _NL;
			}
			set
			{
				_NL = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string SFZ 
		{
			get
			{
				return _SFZ;
			}
			set
			{
				_SFZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string DZ 
		{
			get
			{
				return _DZ;
			}
			set
			{
				_DZ = value;		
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
		public virtual string DH 
		{
			get
			{
				return _DH;
			}
			set
			{
				_DH = value;		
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
		public virtual string JYFW 
		{
			get
			{
				return _JYFW;
			}
			set
			{
				_JYFW = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string XZ 
		{
			get
			{
				return _XZ;
			}
			set
			{
				_XZ = value;		
			}
		}


		[DataMemberAttribute()]
		public virtual string Cun 
		{
			get
			{
				return _Cun;
			}
			set
			{
				_Cun = value;		
			}
		}

		
		[DataMemberAttribute()]
		public virtual string GPS 
		{
			get
			{
				return _GPS;
			}
			set
			{
				_GPS = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string X 
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string Y 
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string DXLB 
		{
			get
			{
				return _DXLB;
			}
			set
			{
				_DXLB = value;		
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
		public virtual string ZZ 
		{
			get
			{
				return _ZZ;
			}
			set
			{
				_ZZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string JYZ 
		{
			get
			{
				return _JYZ;
			}
			set
			{
				_JYZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string YYZZH 
		{
			get
			{
				return _YYZZH;
			}
			set
			{
				_YYZZH = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string MZ 
		{
			get
			{
				return _MZ;
			}
			set
			{
				_MZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string TracelogObjType 
		{
			get
			{
				return _TracelogObjType;
			}
			set
			{
				_TracelogObjType = value;		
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
		public virtual string Department 
		{
			get
			{
				return _Department;
			}
			set
			{
				_Department = value;		
			}
		}
		
		
		/// <summary>
		/// ObjType1 is the second property the validator requires to be non-empty, and its setter
		/// does no checking either.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string ObjType1 
		{
			get
			{
				return _ObjType1;
			}
			set
			{
				_ObjType1 = value;		
			}
		}		
		
		
		/// <summary>
		/// ObjType2 has no validation rule, so it may be null or empty even on an instance that
		/// passes validation.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string ObjType2 
		{
			get
			{
				return _ObjType2;
			}
			set
			{
				_ObjType2 = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string SCJYXKZ 
		{
			get
			{
				return _SCJYXKZ;
			}
			set
			{
				_SCJYXKZ = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string NJCode 
		{
			get
			{
				return _NJCode;
			}
			set
			{
				_NJCode = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string NJType 
		{
			get
			{
				return _NJType;
			}
			set
			{
				_NJType = value;		
			}
		}
		
		
		/// <summary>
		/// IsSupervise is exposed as a non-nullable bool, so a payload without it deserializes to
		/// false.
		/// </summary>
		[DataMemberAttribute()]
		public virtual bool IsSupervise 
		{
			get
			{
				return _IsSupervise;
			}
			set
			{
				_IsSupervise = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string OperateStatus 
		{
			get
			{
				return _OperateStatus;
			}
			set
			{
				_OperateStatus = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string Category 
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string CategoryLinkC 
		{
			get
			{
				return _CategoryLinkC;
			}
			set
			{
				_CategoryLinkC = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string LicensePlate 
		{
			get
			{
				return _LicensePlate;
			}
			set
			{
				_LicensePlate = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string RecordDate 
		{
			get
			{
				return _RecordDate;
			}
			set
			{
				_RecordDate = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string DriverLicense 
		{
			get
			{
				return _DriverLicense;
			}
			set
			{
				_DriverLicense = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string DrivingLicense 
		{
			get
			{
				return _DrivingLicense;
			}
			set
			{
				_DrivingLicense = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string TransportLicense 
		{
			get
			{
				return _TransportLicense;
			}
			set
			{
				_TransportLicense = value;		
			}
		}		
		
		
		[DataMemberAttribute()]
		public virtual string RegistrationCertificate 
		{
			get
			{
				return _RegistrationCertificate;
			}
			set
			{
				_RegistrationCertificate = value;		
			}
		}
		
		
		[DataMemberAttribute()]
		public virtual string BusinessStageType 
		{
			get
			{
				return _BusinessStageType;
			}
			set
			{
				_BusinessStageType = value;		
			}
		}
		
		
		/// <summary>
		/// CreatedDate is never filled automatically, and it stays DateTime.MinValue unless a
		/// caller sets it.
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
		/// The property hands the stored number straight back, and no increment or comparison
		/// happens on set.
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
		
	}

    /// <summary>
    /// Rules are registered once in the constructor, and FluentValidation evaluates them each time
    /// Validate is called. The two rules run independently, so an instance missing both values
    /// yields two failures, one per rule, each with its own message.
    /// </summary>
    public class CheckObjectValidator : AbstractValidator<CheckObject>
    {
        public CheckObjectValidator()
        {
            // NotEmpty on a string fails for null, for an empty string, and for a string of only
            // whitespace. A QYMDMC of "  " is therefore rejected, and the failure carries the
            // message text given here.
            RuleFor(model => model.QYMDMC).NotEmpty().WithMessage("名称是必填项");
            // ObjType1 gets the same check. No other property, including ID, is validated, so an
            // instance with an empty ID and other blank fields still passes if these two hold
            // text.
            RuleFor(model => model.ObjType1).NotEmpty().WithMessage("所属分类1是必填项");
        }
    }

    /// <summary>
    /// Holds a single public, mutable field rather than any logic.
    /// </summary>
    public class CheckObjectCheck
    {
        /// <summary>
        /// The initial text matches the QYMDMC message in CheckObjectValidator, but the two are
        /// separate literals. Editing one does not change the other, and because the field is
        /// writable, any instance can hold different text.
        /// </summary>
        public string QYMDMC = "名称是必填项";
    }
    
    
    //检查主体信息（企业、摊贩）数据传输对象.CheckObject的DTO
    [DataContractAttribute()]
    public class CheckObjectForDoc
    {
        
        /// <summary>
        /// As in CheckObject, the fields are protected and reached only through virtual data-member
        /// properties, so only the properties reach the serialized form.
        /// </summary>
        protected string _id;
        protected string _DocID;
        protected string _CheckObjectType;
        protected string _QYMDMC;
        protected string _FRFZR;
        
        protected string _XB;
        protected string _NL;
        protected string _SFZ;
        protected string _XZ;
        protected string _DZ;
        
        protected string _GPS;
        protected string _YB;
        protected string _LXR;
        protected string _DH;
        protected string _CZ;
        
        protected string _JYZ;
        protected string _YYZZH;
        protected string _ZZ;
        protected string _MZ;
        protected string _QZ;
        
        /// <summary>
        /// The DateTime fields default to DateTime.MinValue, and _Version defaults to 0, until
        /// assigned.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _CreatedBy;
        protected string _CreatedByName;
        protected DateTime _ModifiedDate;
        protected string _ModifiedBy;
        
        protected string _ModifiedByName;
        protected string _DWID;
        protected int _Version;
        
        /// <summary>
        /// _Signature holds a reference to a System.Drawing.Image object. The property returns and
        /// stores that same reference, so whoever disposes the image affects every holder of the
        /// reference.
        /// </summary>
        protected System.Drawing.Image _Signature;
        
        /// <summary>
        /// This ID returns the raw field, null included, unlike CheckObject.ID. A CheckObject whose
        /// _id is null yields "", and if that value is copied here, it stays "" rather than null.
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
        /// DocID is plain text with no check that it matches any existing record.
        /// </summary>
        [DataMemberAttribute()]
        public virtual string DocID 
        {
            get
            {
                return _DocID;
            }
            set
            {
                _DocID = value;		
            }
        }
        
        
        [DataMemberAttribute()]
        public virtual string CheckObjectType 
        {
            get
            {
                return _CheckObjectType;
            }
            set
            {
                _CheckObjectType = value;		
            }
        }


        [DataMemberAttribute()]
        public virtual string QYMDMC 
        {
            get
            {
                return _QYMDMC;
            }
            set
            {
                _QYMDMC = value;		
            }
        }


        [DataMemberAttribute()]
        public virtual string FRFZR 
        {
            get
            {
                return _FRFZR;
            }
            set
            {
                _FRFZR = value;		
            }
        }		
        
        
        [DataMemberAttribute()]
        public virtual string XB 
        {
            get
            {
                return _XB;
            }
            set
            {
                _XB = value;		
            }
        }
        
        
        [DataMemberAttribute()]
        public virtual string NL 
        {
            get
            {
                return _NL;
            }
            set
            {
                _NL = value;		
            }
        }
        
        
        [DataMemberAttribute()]
        public virtual string SFZ 
        {
            get
            {
                return _SFZ;
            }
            set
            {
                _SFZ = value;		
            }
        }


        [DataMemberAttribute()]
        public virtual string XZ 
        {
            get
            {
                return _XZ;
            }
            set
            {
                _XZ = value;		
            }
        }		
        
        
        [DataMemberAttribute()]
        public virtual string DZ 
        {
            get
            {
                return _DZ;
            }
            set
            {
                _DZ = value;		
            }
        }
        
        
        [DataMemberAttribute()]
        public virtual string GPS 
        {
            get
            {
                return _GPS;
            }
            set
            {
                _GPS = value;		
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
        public virtual string DH 
        {
            get
            {
                return _DH;
            }
            set
            {
                _DH = value;		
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
        public virtual string QZ 
        {
            get
            {
                return _QZ;
            }
            set
            {
                _QZ = value;		
            }
        }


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
        /// DWID has the same name and type as CheckObject.DWID, so it can be copied across without
        /// conversion.
        /// </summary>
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
        public virtual string JYZ 
        {
            get
            {
                return _JYZ;
            }
            set
            {
                _JYZ = value;		
            }
        }


        [DataMemberAttribute()]
        public virtual string YYZZH 
        {
            get
            {
                return _YYZZH;
            }
            set
            {
                _YYZZH = value;		
            }
        }		
        
        
        [DataMemberAttribute()]
        public virtual string ZZ 
        {
            get
            {
                return _ZZ;
            }
            set
            {
                _ZZ = value;		
            }
        }
        
        
        [DataMemberAttribute()]
        public virtual string MZ 
        {
            get
            {
                return _MZ;
            }
            set
            {
                _MZ = value;		
            }
        }
        
        
        /// <summary>
        /// Version is a plain int with no increment or check, matching the other two classes.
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
        /// Unlike every other property in the document, Signature carries an object reference
        /// rather than text, a number or a date. Its getter and setter do no copying or disposal.
        /// </summary>
        [DataMemberAttribute()]
        public virtual System.Drawing.Image Signature 
        {
            get
            {
                return _Signature;
            }
            set
            {
                _Signature = value;
            }
        }
        
    }
}
