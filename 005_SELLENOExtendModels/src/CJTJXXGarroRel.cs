/*
 * Holds one row of per-year figures for a unit and its province, city and county. Six int
 * properties ending in Num sit beside string keys and the usual creator, modifier and version
 * audit fields. Every property is a virtual, [DataMember] auto-property with no logic, validation
 * or shared state, so a subclass can override any accessor.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	/// <summary>
	/// 对象实体类，数据表:[CJTJ_XX_GarroRel]，由程序创建类。
	/// </summary>
	public class CJTJXXGarroRel
	{
		#region Model
	   [DataMember]
	   virtual public string Id
	   {
			 get;
			 set;
	   }

	   /// <summary>
	   /// Year is a string, not a number, so comparisons and sorting on it are textual: "9" sorts
	   /// after "10".
	   /// </summary>
	   [DataMember]
	   virtual public string Year
	   {
			 get;
			 set;
	   }

	   /// <summary>
	   /// Each Num property is a non-nullable int, so it reads 0 until set. An unset count
	   /// therefore looks the same as a real zero.
	   /// </summary>
	   [DataMember]
	   virtual public int NCPNum
	   {
			 get;
			 set;
	   }

	   [DataMember]
	   virtual public int NYNum
	   {
			 get;
			 set;
	   }

	   [DataMember]
	   virtual public int ZZNum
	   {
			 get;
			 set;
	   }

	   [DataMember]
	   virtual public int FLNum
	   {
			 get;
			 set;
	   }

	   [DataMember]
	   virtual public int SYNum
	   {
			 get;
			 set;
	   }

	   [DataMember]
	   virtual public int SLNum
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
        /// 创建人ID
        /// </summary>
        [DataMember]
        virtual public string CreatedBy
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        virtual public string CreatedByName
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
			 // CreatedDate and ModifiedDate are nullable, so an unset time reads as null rather
			 // than DateTime.MinValue.
			 get;
			 set;
	   }

        /// <summary>
        /// 修改人ID
        /// </summary>
        [DataMember]
        virtual public string ModifiedBy
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        virtual public string ModifiedByName
        {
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
        /// 版本号
        /// </summary>
        [DataMember]
        virtual public int Version
        {
			 // Version starts at 0 on a new instance. Nothing in this class changes it, so whoever
			 // saves the row has to set it.
			 get;
			 set;
	   }
		#endregion 

	}
}
