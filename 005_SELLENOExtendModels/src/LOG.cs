/*
 * Holds one log row linking a case number and name to a source unit and a target unit, each given
 * by name and ID, plus the creator, creation time and a note. It is a data contract with no
 * behaviour: protected fields behind virtual pass-through properties.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	/// <summary>
	/// 对象实体类，数据表:[LOG]，由程序创建类。
	/// </summary>
	[DataContract]	
	public class LOG
	{
		#region Model
	   /// <summary>
	   /// The fields are protected and not serialized. Only the [DataMember] properties appear in
	   /// the contract, under their upper-case names.
	   /// </summary>
	   protected string _ID;
	   protected string _AH;
	   protected string _AJMC;
	   protected string _FROMDW;
	   protected string _FROMDWID;
	   protected string _TODW;
	   protected string _TODWID;
	   protected string _CREATEDBY;
	   /// <summary>
	   /// _CREATEDDATE is a non-nullable DateTime, so a log built without setting it reads
	   /// DateTime.MinValue.
	   /// </summary>
	   protected DateTime _CREATEDDATE;
	   protected string _BZ;

	   [DataMember]
	   virtual public string ID
	   {
			 get{return _ID;}
			 set{_ID = value;}
	   }		
	   [DataMember]
	   virtual public string AH
	   {
			 get{return _AH;}
			 set{_AH = value;}
	   }		
	   [DataMember]
	   virtual public string AJMC
	   {
			 get{return _AJMC;}
			 set{_AJMC = value;}
	   }		
	   [DataMember]
	   virtual public string FROMDW
	   {
			 get{return _FROMDW;}
			 set{_FROMDW = value;}
	   }		
	   [DataMember]
	   virtual public string FROMDWID
	   {
			 get{return _FROMDWID;}
			 set{_FROMDWID = value;}
	   }		
	   [DataMember]
	   virtual public string TODW
	   {
			 get{return _TODW;}
			 set{_TODW = value;}
	   }		
	   [DataMember]
	   virtual public string TODWID
	   {
			 get{return _TODWID;}
			 set{_TODWID = value;}
	   }		
	   [DataMember]
	   virtual public string CREATEDBY
	   {
			 get{return _CREATEDBY;}
			 set{_CREATEDBY = value;}
	   }		
	   [DataMember]
	   virtual public DateTime CREATEDDATE
	   {
			 get{return _CREATEDDATE;}
			 set{_CREATEDDATE = value;}
	   }		
	   [DataMember]
	   virtual public string BZ
	   {
			 get{return _BZ;}
			 set{_BZ = value;}
	   }		
		#endregion 

	}
}
