/*
 * Carries one manually entered case record: case number, source, cause, party, penalty details,
 * fine amount, unit and audit fields, serialized with DataContractSerializer. Each value lives in
 * a protected backing field. It is reached through a virtual property whose getter and setter only
 * read or write that field, so a subclass can either override the property or touch the field
 * directly. No property checks or converts its input.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	/// <summary>
	/// 对象实体类，数据表:[JYCXManual]，由程序创建类。
	/// </summary>
	[DataContract]	
	public class JYCXManual
	{
		#region Model
	   /// <summary>
	   /// Only the properties carry [DataMember], and these protected fields have no attribute.
	   /// Data-contract serialization therefore reads and writes values through the properties,
	   /// never through the fields.
	   /// </summary>
	   protected string _id;
	   protected string _zflb;
	   protected string _ah;
	   protected string _ajly;
	   protected string _ay;
	   protected string _dxlb;
	   protected string _dsrmc;
	   protected string _zfjgqc;
	   /// <summary>
	   /// _cfrq keeps the penalty date as free text, so no format is enforced and any ordering by
	   /// it is string ordering.
	   /// </summary>
	   protected string _cfrq;
	   protected string _cfyjnr;
	   /// <summary>
	   /// _cfje is a decimal and starts at 0m, so a record built without setting a fine reads as a
	   /// zero amount rather than as missing.
	   /// </summary>
	   protected decimal _cfje;
	   protected string _dwid;
	   /// <summary>
	   /// The two DateTime fields are not nullable. An instance that never sets them holds
	   /// DateTime.MinValue, which callers have to tell apart from a real timestamp when saving or
	   /// displaying.
	   /// </summary>
	   protected DateTime _CreatedDate;
	   protected string _CreatedBy;
	   protected string _CreatedByName;
	   protected DateTime _ModifiedDate;
	   protected string _ModifiedBy;
	   protected string _ModifiedByName;
	   protected int _Version;

	   /// <summary>
	   /// 主键；
	   /// </summary>
	   [DataMember]
	   virtual public string ID
	   {
			 // No Name is given on any [DataMember], so the serialized member names are the
			 // property names exactly as written. Renaming ID or any lower-case property such as
			 // zflb changes the contract other code sees.
			 get{return _id;}
			 set{_id = value;}
	   }		
	   /// <summary>
	   /// 执法类别；
	   /// </summary>
	   [DataMember]
	   virtual public string zflb
	   {
			 get{return _zflb;}
			 set{_zflb = value;}
	   }		
	   /// <summary>
	   /// 案号；
	   /// </summary>
	   [DataMember]
	   virtual public string ah
	   {
			 get{return _ah;}
			 set{_ah = value;}
	   }		
	   /// <summary>
	   /// 案件来源；
	   /// </summary>
	   [DataMember]
	   virtual public string ajly
	   {
			 get{return _ajly;}
			 set{_ajly = value;}
	   }		
	   /// <summary>
	   /// 案由；
	   /// </summary>
	   [DataMember]
	   virtual public string ay
	   {
			 get{return _ay;}
			 set{_ay = value;}
	   }		
	   /// <summary>
	   /// 当事人性质；
	   /// </summary>
	   [DataMember]
	   virtual public string dxlb
	   {
			 get{return _dxlb;}
			 set{_dxlb = value;}
	   }		
	   /// <summary>
	   /// 当事人姓名；
	   /// </summary>
	   [DataMember]
	   virtual public string dsrmc
	   {
			 get{return _dsrmc;}
			 set{_dsrmc = value;}
	   }		
	   /// <summary>
	   /// 作出处罚/征收/采取措施部门；
	   /// </summary>
	   [DataMember]
	   virtual public string zfjgqc
	   {
			 get{return _zfjgqc;}
			 set{_zfjgqc = value;}
	   }		
	   /// <summary>
	   /// 作出处罚/采取措施日期；
	   /// </summary>
	   [DataMember]
	   virtual public string cfrq
	   {
			 get{return _cfrq;}
			 set{_cfrq = value;}
	   }		
	   /// <summary>
	   /// 处罚依据及种类/征收/采取措施种类；
	   /// </summary>
	   [DataMember]
	   virtual public string cfyjnr
	   {
			 get{return _cfyjnr;}
			 set{_cfyjnr = value;}
	   }		
	   /// <summary>
	   /// 罚款金额；
	   /// </summary>
	   [DataMember]
	   virtual public decimal cfje
	   {
			 get{return _cfje;}
			 set{_cfje = value;}
	   }		
	   /// <summary>
	   /// 单位ID；
	   /// </summary>
	   [DataMember]
	   virtual public string dwid
	   {
			 get{return _dwid;}
			 set{_dwid = value;}
	   }		
	   /// <summary>
	   /// 创建人ID；
	   /// </summary>
	   [DataMember]
	   virtual public string CreatedBy
	   {
			 get{return _CreatedBy;}
			 set{_CreatedBy = value;}
	   }		
	   /// <summary>
	   /// 创建人姓名；
	   /// </summary>
	   [DataMember]
	   virtual public string CreatedByName
	   {
			 get{return _CreatedByName;}
			 set{_CreatedByName = value;}
	   }		
	   /// <summary>
	   /// 创建时间；
	   /// </summary>
	   [DataMember]
	   virtual public DateTime CreatedDate
	   {
			 get{return _CreatedDate;}
			 set{_CreatedDate = value;}
	   }		
	   /// <summary>
	   /// 修改时间；
	   /// </summary>
	   [DataMember]
	   virtual public DateTime ModifiedDate
	   {
			 get{return _ModifiedDate;}
			 set{_ModifiedDate = value;}
	   }		
	   /// <summary>
	   /// 修改人ID；
	   /// </summary>
	   [DataMember]
	   virtual public string ModifiedBy
	   {
			 get{return _ModifiedBy;}
			 set{_ModifiedBy = value;}
	   }		
	   /// <summary>
	   /// 修改人姓名；
	   /// </summary>
	   [DataMember]
	   virtual public string ModifiedByName
	   {
			 get{return _ModifiedByName;}
			 set{_ModifiedByName = value;}
	   }		
	   /// <summary>
	   /// 版本号；
	   /// </summary>
	   [DataMember]
	   virtual public int Version
	   {
			 get{return _Version;}
			 set{_Version = value;}
	   }		
		#endregion 

	}
}
