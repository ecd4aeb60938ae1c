/*
 * Carries one user record: identity keys, name, post, contact numbers, flags and audit fields.
 * Each value is a protected field exposed through a virtual [DataMember] property, so
 * DataContractSerializer carries every property, including the IsActive and IsAdmin flags. The
 * accessors only read and write their field, with no validation or formatting. Unlike the
 * auto-property models, the audit dates here are non-nullable DateTime.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 用户 的Model对象
    /// </summary>
	[DataContract]
	public class  DWUser
	{
		#region local properity
		/// <summary>
		/// Every string field below starts null, and the bool fields start false until set.
		/// </summary>
		protected String _id;
		//证件号
		protected String _DWNO;
		/// <summary>
		/// DWID and DWNO are separate strings; nothing here keeps them consistent with each other.
		/// </summary>
		protected String _DWID;
		//用户姓名
		protected String _Name;
		//职务
		protected String _ZW;
		//用户密码
		protected String _Password;
		//Email
		protected String _Email;
		//是否激活
		protected Boolean _IsActive;
		//手机号码
		protected String _SJHM;
		//证件号
		protected String _ZJHM;
		//执法证件号
		protected String _ZFZJH;
		//是否管理员
		protected Boolean _IsAdmin;
		//创建日期
		protected DateTime _CreatedDate;
		//创建人员
		protected String _CreatedBy;
		//创建人员姓名
		protected String _CreatedByName;
		//修改日期
		protected DateTime _ModifiedDate;
		//修改人员
		protected String _ModifiedBy;
		//修改人员姓名
		protected String _ModifiedByName;
		#endregion
		#region Public
		/// 唯一标识 
		# region ID
		[DataMember]
		public virtual String ID
		{
			get { return _id; }
			set {  _id= value; }
		}
		#endregion
		
		/// 证件号 
		# region DWNO
		[DataMember]
		public virtual String DWNO
		{
			get { return _DWNO; }
			set {  _DWNO= value; }
		}
		#endregion
		
		/// 单位节点代码ID 
		# region DWID
		[DataMember]
		public virtual String DWID
		{
			get { return _DWID; }
			set {  _DWID= value; }
		}
		#endregion
		
		/// 用户姓名 
		# region Name
		[DataMember]
		public virtual String Name
		{
			get { return _Name; }
			set {  _Name= value; }
		}
		#endregion
		
		/// 职务 
		# region ZW
		[DataMember]
		public virtual String ZW
		{
			get { return _ZW; }
			set {  _ZW= value; }
		}
		#endregion
		
		/// 用户密码 
		# region Password
		[DataMember]
		public virtual String Password
		{
			// Stores the given string unchanged.
			get { return _Password; }
			set {  _Password= value; }
		}
		#endregion
		
		/// Email 
		# region Email
		[DataMember]
		public virtual String Email
		{
			get { return _Email; }
			set {  _Email= value; }
		}
		#endregion
		
		/// 是否激活 
		# region IsActive
		[DataMember]
		public virtual Boolean IsActive
		{
			// A new DWUser reads as inactive, because the bool field defaults to false.
			get { return _IsActive; }
			set {  _IsActive= value; }
		}
		#endregion
		
		/// 手机号码 
		# region SJHM
		[DataMember]
		public virtual String SJHM
		{
			get { return _SJHM; }
			set {  _SJHM= value; }
		}
		#endregion
		
		/// 证件号 
		# region ZJHM
		[DataMember]
		public virtual String ZJHM
		{
			get { return _ZJHM; }
			set {  _ZJHM= value; }
		}
		#endregion
		
		/// 执法证件号 
		# region ZFZJH
		[DataMember]
		public virtual String ZFZJH
		{
			get { return _ZFZJH; }
			set {  _ZFZJH= value; }
		}
		#endregion
		
		/// 是否管理员 
		# region IsAdmin
		[DataMember]
		public virtual Boolean IsAdmin
		{
			// The field defaults to false, so a user counts as non-admin unless a caller sets
			// this.
			get { return _IsAdmin; }
			set {  _IsAdmin= value; }
		}
		#endregion
		
		/// 创建日期 
		# region CreatedDate
		[DataMember]
		public virtual DateTime CreatedDate
		{
			// Non-nullable, so an unset date reads as DateTime.MinValue rather than null; test for
			// that value, not for null.
			get { return _CreatedDate; }
			set {  _CreatedDate= value; }
		}
		#endregion
		
		/// 创建人员 
		# region CreatedBy
		[DataMember]
		public virtual String CreatedBy
		{
			get { return _CreatedBy; }
			set {  _CreatedBy= value; }
		}
		#endregion
		
		/// 创建人员姓名 
		# region CreatedByName
		[DataMember]
		public virtual String CreatedByName
		{
			get { return _CreatedByName; }
			set {  _CreatedByName= value; }
		}
		#endregion
		
		/// 修改日期 
		# region ModifiedDate
		[DataMember]
		public virtual DateTime ModifiedDate
		{
			// Also defaults to DateTime.MinValue; nothing here sets it on change or compares it
			// with CreatedDate.
			get { return _ModifiedDate; }
			set {  _ModifiedDate= value; }
		}
		#endregion
		
		/// 修改人员 
		# region ModifiedBy
		[DataMember]
		public virtual String ModifiedBy
		{
			get { return _ModifiedBy; }
			set {  _ModifiedBy= value; }
		}
		#endregion
		
		/// 修改人员姓名 
		# region ModifiedByName
		[DataMember]
		public virtual String ModifiedByName
		{
			get { return _ModifiedByName; }
			set {  _ModifiedByName= value; }
		}
		#endregion
		
		#endregion
	}
}
