/*
 * Holds one unit's profile: name, number, province, city and county, contact details, the XZQHJC
 * and CFJGJC abbreviations, the two signature strings QZ1 and QZ2, and a description. Each value
 * is a protected string field behind a virtual [DataMember] property. Every accessor is a plain
 * read or write of its field, with no trimming, formatting or length checks, so values serialize
 * exactly as set.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 单位信息 的Model对象
    /// </summary>
	[DataContract]
	public class  DWXX
	{
		#region local properity
		/// <summary>
		/// All fields start null, so a freshly created DWXX serializes with every member null.
		/// </summary>
		protected String _id;
		//单位名称
		protected String _DWMC;
		//单位编号（部门基本信息编号+NYZF+五位流水
		protected String _DWNO;
		//省
		protected String _SHENG;
		//市
		protected String _SHI;
		//县
		protected String _XIAN;
		//联系人
		protected String _LXR;
		//电话
		protected String _DH;
		//传真
		protected String _CZ;
		//地址
		protected String _DZ;
		//邮编
		protected String _YB;
		//电子邮箱
		protected String _EMAIL;
		//执法区划简称
		protected String _XZQHJC;
		//处罚机关简称
		protected String _CFJGJC;
		//签字1
		protected String _QZ1;
		//签字2
		protected String _QZ2;
		//描述
		protected String _MS;
		#endregion
		#region Public
		/// ID 
		# region ID
		[DataMember]
		public virtual String ID
		{
			get { return _id; }
			set {  _id= value; }
		}
		#endregion
		
		/// 单位名称 
		# region DWMC
		[DataMember]
		public virtual String DWMC
		{
			get { return _DWMC; }
			set {  _DWMC= value; }
		}
		#endregion
		
		/// 单位编号 
		# region DWNO
		[DataMember]
		public virtual String DWNO
		{
			get { return _DWNO; }
			// Stores any string as given; nothing here assembles or checks the numbered format
			// described on the backing field.
			set {  _DWNO= value; }
		}
		#endregion
		
		/// 省 
		# region SHENG
		[DataMember]
		public virtual String SHENG
		{
			get { return _SHENG; }
			set {  _SHENG= value; }
		}
		#endregion
		
		/// 市 
		# region SHI
		[DataMember]
		public virtual String SHI
		{
			get { return _SHI; }
			set {  _SHI= value; }
		}
		#endregion
		
		/// 县 
		# region XIAN
		[DataMember]
		public virtual String XIAN
		{
			get { return _XIAN; }
			set {  _XIAN= value; }
		}
		#endregion
		
		/// 联系人 
		# region LXR
		[DataMember]
		public virtual String LXR
		{
			get { return _LXR; }
			set {  _LXR= value; }
		}
		#endregion
		
		/// 电话 
		# region DH
		[DataMember]
		public virtual String DH
		{
			get { return _DH; }
			set {  _DH= value; }
		}
		#endregion
		
		/// 传真 
		# region CZ
		[DataMember]
		public virtual String CZ
		{
			get { return _CZ; }
			set {  _CZ= value; }
		}
		#endregion
		
		/// 地址 
		# region DZ
		[DataMember]
		public virtual String DZ
		{
			get { return _DZ; }
			set {  _DZ= value; }
		}
		#endregion
		
		/// 邮编 
		# region YB
		[DataMember]
		public virtual String YB
		{
			get { return _YB; }
			// The postcode is kept as a string, so leading zeros survive.
			set {  _YB= value; }
		}
		#endregion
		
		/// 电子邮箱 
		# region EMAIL
		[DataMember]
		public virtual String EMAIL
		{
			get { return _EMAIL; }
			// No address-format check is made here.
			set {  _EMAIL= value; }
		}
		#endregion
		
		/// 执法区划简称 
		# region XZQHJC
		[DataMember]
		public virtual String XZQHJC
		{
			// DeptInfo declares properties with the same names, but the two types share no base or
			// interface, so they are not linked by type.
			get { return _XZQHJC; }
			set {  _XZQHJC= value; }
		}
		#endregion
		
		/// 处罚机关简称 
		# region CFJGJC
		[DataMember]
		public virtual String CFJGJC
		{
			get { return _CFJGJC; }
			set {  _CFJGJC= value; }
		}
		#endregion
		
		/// 签字1 
		# region QZ1
		[DataMember]
		public virtual String QZ1
		{
			// QZ1 and QZ2 are separate strings; setting one leaves the other untouched.
			get { return _QZ1; }
			set {  _QZ1= value; }
		}
		#endregion
		
		/// 签字2 
		# region QZ2
		[DataMember]
		public virtual String QZ2
		{
			get { return _QZ2; }
			set {  _QZ2= value; }
		}
		#endregion
		
		/// 描述 
		# region MS
		[DataMember]
		public virtual String MS
		{
			get { return _MS; }
			set {  _MS= value; }
		}
		#endregion
		
		#endregion
	}
}
