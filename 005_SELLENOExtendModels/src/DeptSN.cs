/*
 * Pairs a DeptID string with an SN string under its own ID, storing each in a protected field
 * behind a virtual [DataMember] property. It has the same shape as DWSN, keyed by DeptID instead
 * of DWID.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 单位代码管理表
    /// </summary>
	[DataContract]
	public class  DeptSN
	{
		#region local properity
		/// <summary>
		/// Protected fields let subclasses bypass the accessors; each field starts null.
		/// </summary>
		protected String _id;
		//唯一标识
		protected String _DeptID;
		//DeptID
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
		
		/// DeptID 
		# region DeptID
		[DataMember]
		public virtual String DeptID
		{
			get { return _DeptID; }
			set {  _DeptID= value; }
		}
		#endregion
		
		/// SN 
		# region SN
		[DataMember]
		public virtual String SN
		{
			// Returns SN unchanged, with no check for uniqueness or format.
			get { return _SN; }
			set {  _SN= value; }
		}
		#endregion
		
		#endregion
	}
}
