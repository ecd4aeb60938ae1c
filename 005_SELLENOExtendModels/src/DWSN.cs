/*
 * Pairs a DWID string with an SN string under its own ID, storing each in a protected field behind
 * a virtual [DataMember] property.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 单位代码管理表
    /// </summary>
	[DataContract]
	public class  DWSN
	{
		#region local properity
		/// <summary>
		/// Protected fields let subclasses bypass the accessors; the accessors themselves add no
		/// checks.
		/// </summary>
		protected String _id;
		//唯一标识
		protected String _DWID;
		//单位ID
		protected String _SN;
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
		
		/// 单位ID 
		# region DWID
		[DataMember]
		public virtual String DWID
		{
			get { return _DWID; }
			set {  _DWID= value; }
		}
		#endregion
		
		/// SN 
		# region SN
		[DataMember]
		public virtual String SN
		{
			// Returns SN as stored, with no trimming or format check.
			get { return _SN; }
			set {  _SN= value; }
		}
		#endregion
		
		#endregion
	}
}
