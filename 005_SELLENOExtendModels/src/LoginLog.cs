/*
 * Holds one login record: who logged in, by ID, code, name and type, their unit and region, and
 * when, plus creator, modifier and version fields. Every member is a virtual [DataMember]
 * auto-property with no logic or validation. The three region properties are strings and are
 * filled independently of DWID.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	/// <summary>
	/// 对象实体类，数据表:[LoginLog]，由程序创建类。
	/// </summary>
	[DataContract]	
	public class LoginLog
	{
		#region Model
	   [DataMember]
	   virtual public string ID
	   {
			 get;
			 set;
	   }

        [DataMember]
        virtual public string Code
        {
			 get;
			 set;
	   }

        [DataMember]
        virtual public string Name
        {
			 get;
			 set;
	   }

        [DataMember]
        virtual public string Type
        {
			 get;
			 set;
	   }

        [DataMember]
        virtual public string DWID
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        virtual public string Sheng
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        virtual public string Shi
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        virtual public string Xian
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 登录时间
        /// </summary>
        [DataMember]
        virtual public DateTime? LoginTime
        {
			 // LoginTime is kept separate from CreatedDate, and both are nullable. Nothing here
			 // copies one into the other, so each has to be set on its own, and either may stay
			 // null.
			 get;
			 set;
	   }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        virtual public string CreatedBy
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        virtual public DateTime? CreatedDate
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 修改人ID
        /// </summary>
        [DataMember]
        virtual public string ModifiedBy
        {
			 // LoginLog has ModifiedBy but no ModifiedByName, unlike CJTJXXGarroRel and Mission,
			 // so code that copies audit fields between these models has one property fewer to
			 // fill here.
			 get;
			 set;
	   }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        virtual public DateTime? ModifiedDate
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 版本
        /// </summary>
        [DataMember]
        virtual public int Version
        {
			 // Version is a plain int starting at 0, and nothing in this class increments it.
			 get;
			 set;
	   }
		#endregion 

	}
}
