/*
 * Holds one user record as a flat, serializable set of values. Each private field is read and
 * written only through a matching public virtual property, and no property checks, converts or
 * derives anything, so whatever is assigned comes back unchanged, null included. The class carries
 * DataContract and every property carries DataMember, so a DataContractSerializer writes and reads
 * each property under its property name while the private fields stay out of the contract. Nothing
 * links one property to another, so callers must keep related values, such as RoleID and RoleName
 * or DWID and the unit names, in step themselves.
 */
using FluentValidation;
using SELLENOExtendModels.View;
using System;

namespace SELLENOExtendModels.View
{
    /// <summary>
    /// With DataContract on the class, only members marked DataMember are serialized, so a property
    /// added later without DataMember is silently left out of the serialized form.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ViewUsers
    {
        #region Model
		/// <summary>
		/// The backing fields carry no attributes, so the serializer sees only the properties. A
		/// string field stays null and a value-type field stays at its default until its property
		/// is set.
		/// </summary>
		private string _id;
		private bool _IsBinding;
		private string _code;
		private string _username;
		private string _password;
		/// <summary>
		/// This is an int rather than a bool, so any integer is stored as given, and the flag
		/// values are defined by callers, not enforced here.
		/// </summary>
		private int _isactive;
		private bool _isadmin;
		private string _dh;
		private string _token;
		private string _tokenPC;
		private string _zjh;
		private string _role_id;
		private string _role_Name;
		private string _dwid;
		private string _lxr;
		/// <summary>
		/// This is a non-nullable DateTime, so when it is never assigned it holds
		/// DateTime.MinValue, which a reader cannot tell apart from a set value. ModifiedDate
		/// behaves the same way, unlike the nullable end times further down.
		/// </summary>
		private DateTime _createddate;
		private string _createdby;
		private string _createdbyName;
		private DateTime _modifieddate;
		private string _modifiedby;
		private string _modifiedbyName;
		private string _gender;
		private string _education;
		private string _school;
		private string _address;
		private string _post;
		private string _area;
		private string _category;
		private string _political;
		private string _dwproperty;
		private string _idnumber;
		/// <summary>
		/// This is an int, so an unset age reads as 0 rather than as missing, and negative values
		/// are not rejected.
		/// </summary>
		private int _age;
		private string _xiangzhen;
		private string _level;
		private string _equipId;
		private string _videoEquipId;
		private string _deptCode;
		private string _deptName;
		private string _signIn;
		private string _elcSealPWD;
		private string _department;
		private string _sheng;
		private string _shi;
		private string _xian;
		/// <summary>
		/// This field is held apart from _deptName although both properties carry the same
		/// description, so setting DWMC leaves DeptName unchanged and the reverse.
		/// </summary>
		private string _dwmc;
		/// <summary>
		/// This is nullable, so null marks an absent end time instead of DateTime.MinValue. The
		/// same holds for _PCEndTime.
		/// </summary>
		private DateTime? _APPEndTime;
		private DateTime? _PCEndTime;
        
        /// <summary>
        /// Every property follows this shape: a setter that stores the value as given and a getter
        /// that returns the field, with no checks. Because the properties are virtual, a subclass
        /// can override either accessor to add behaviour without changing the field layout.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual bool IsBinding
		{
			set{ _IsBinding=value;}
			get{return _IsBinding;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Password
		{
			set{ _password=value;}
			get{return _password;}
		}
		/// <summary>
		/// 0/1-删除
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual int IsActive
		{
			set{ _isactive=value;}
			get{return _isactive;}
		}
		/// <summary>
		/// 是否管理员
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual bool IsAdmin
		{
			set{ _isadmin=value;}
			get{return _isadmin;}
		}
		/// <summary>
		/// 电话
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string DH
		{
			set{ _dh=value;}
			get{return _dh;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Token
		{
			set{ _token=value;}
			get{return _token;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string TokenPC
		{
			set{ _tokenPC=value;}
			get{return _tokenPC;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string ZJH
		{
			set{ _zjh=value;}
			get{return _zjh;}
		}
		/// <summary>
		/// 角色ID
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string RoleID
		{
			set{ _role_id=value;}
			get{return _role_id;}
		}
		/// <summary>
		/// 角色名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string RoleName
		{
			// RoleName is set independently of RoleID, and the class neither looks the name up
			// from the ID nor checks that the two match.
			set{ _role_Name=value;}
			get{return _role_Name;}
		}
		/// <summary>
		/// 单位ID
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string DWID
		{
			set{ _dwid=value;}
			get{return _dwid;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string LXR
		{
			set{ _lxr=value;}
			get{return _lxr;}
		}
        /// <summary>
        /// CreatedDate, CreatedBy and CreatedByName, like the Modified trio, are stored exactly as
        /// callers supply them, and the class never stamps times or user identifiers itself.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime CreatedDate
		{
			set{ _createddate=value;}
			get{return _createddate;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedBy
		{
			set{ _createdby=value;}
			get{return _createdby;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string CreatedByName
		{
			set{ _createdbyName=value;}
			get{return _createdbyName;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime ModifiedDate
		{
			set{ _modifieddate=value;}
			get{return _modifieddate;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedBy
		{
			set{ _modifiedby=value;}
			get{return _modifiedby;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string ModifiedByName
		{
			set{ _modifiedbyName=value;}
			get{return _modifiedbyName;}
		}
		/// <summary>
		/// 性别
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Gender
		{
			set{ _gender=value;}
			get{return _gender;}
		}
		/// <summary>
		/// 学历
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Education
		{
			set{ _education=value;}
			get{return _education;}
		}
		/// <summary>
		/// 学校
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string School
		{
			set{ _school=value;}
			get{return _school;}
		}
		/// <summary>
		/// 家庭住址
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
        [System.Runtime.Serialization.DataMember]
        public virtual string Post
		{
			set{ _post=value;}
			get{return _post;}
		}
		/// <summary>
		/// 地区
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Area
		{
			set{ _area=value;}
			get{return _area;}
		}
		/// <summary>
		/// 分类
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Category
		{
			set{ _category=value;}
			get{return _category;}
		}
		/// <summary>
		/// 政治面貌
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Political
		{
			set{ _political=value;}
			get{return _political;}
		}
		/// <summary>
		/// 单位性质
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string DWProperty
		{
			set{ _dwproperty=value;}
			get{return _dwproperty;}
		}
		/// <summary>
		/// 身份证
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string IDNumber
		{
			set{ _idnumber=value;}
			get{return _idnumber;}
		}
		/// <summary>
		/// 年龄
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual int Age
		{
			set{ _age=value;}
			get{return _age;}
		}
		/// <summary>
		/// 乡镇
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string XiangZhen
		{
			set{ _xiangzhen=value;}
			get{return _xiangzhen;}
		}
		/// <summary>
		/// 职级
		/// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual string Level
		{
			// The setter stores the value unchanged, like every other setter here. The spacing
			// differs but the behaviour does not.
			set { _level = value; }
			get{return _level;}
		}
		/// <summary>
		/// App设备编号
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string EquipId
		{
			set{ _equipId=value;}
			get{return _equipId;}
		}
		/// <summary>
		/// 执法记录仪设备编号
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string VideoEquipId
		{
			set{ _videoEquipId=value;}
			get{return _videoEquipId;}
		}
		/// <summary>
		/// 单位编码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string DeptCode
		{
			set{ _deptCode=value;}
			get{return _deptCode;}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string DeptName
		{
			set{ _deptName=value;}
			get{return _deptName;}
		}
		/// <summary>
		/// 签名
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string SignIn
		{
			set{ _signIn=value;}
			get{return _signIn;}
		}
		/// <summary>
		/// 电子印章口令
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string ElcSealPWD
		{
			set{ _elcSealPWD=value;}
			get{return _elcSealPWD;}
		}
		/// <summary>
		/// 所属机构
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string Department
		{
			set{ _department=value;}
			get{return _department;}
		}
		/// <summary>
		/// 省
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string Sheng
		{
			set{ _sheng=value;}
			get{return _sheng;}
		}
		/// <summary>
		/// 市
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string Shi
		{
			set{ _shi=value;}
			get{return _shi;}
		}
		/// <summary>
		/// 县
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string Xian
		{
			set{ _xian=value;}
			get{return _xian;}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public virtual string DWMC
		{
			set{ _dwmc=value;}
			get{return _dwmc;}
		}

        /// <summary>
        /// A null here is serialized as null and comes back as null, so a missing end time stays
        /// distinct from any real DateTime after a round trip. PCEndTime works the same way and is
        /// fully independent of APPEndTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? APPEndTime
        {
            set { _APPEndTime = value; }
            get { return _APPEndTime; }
        }
        [System.Runtime.Serialization.DataMember]
        public virtual DateTime? PCEndTime
        {
            set { _PCEndTime = value; }
            get { return _PCEndTime; }
        }
        #endregion
    }
}
