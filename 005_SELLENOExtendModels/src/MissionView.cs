using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	/// <summary>
	/// 对象实体类，数据表:[MissionView]，基于数据库视图自动生成。
	/// </summary>
	[DataContract]	
	public class MissionView
	{
		#region Model
	   /// <summary>
	   /// MissionView has no validator. Records read through it are not checked for the required
	   /// title, issuing unit or content.
	   /// </summary>
	   [DataMember]
	   virtual public string ID
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 任务标题
		/// </summary>
	   [DataMember]
	   virtual public string MName
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 下发单位
		/// </summary>
	   [DataMember]
	   virtual public string Mdw
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 接收级别
		/// </summary>
	   [DataMember]
	   virtual public string Jsjb
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 任务类别
		/// </summary>
	   [DataMember]
	   virtual public string Mlb
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 任务要求
		/// </summary>
	   [DataMember]
	   virtual public string Myy
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 任务内容
		/// </summary>
	   [DataMember]
	   virtual public string Mcontent
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 备注
		/// </summary>
	   [DataMember]
	   virtual public string BZ
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 查看时间
		/// </summary>
	   [DataMember]
	   virtual public DateTime? LookTime
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 反馈内容
		/// </summary>
	   [DataMember]
	   virtual public string FeedBackCont
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 反馈时间
		/// </summary>
	   [DataMember]
	   virtual public DateTime? FeedBackTime
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 责任单位ID
		/// </summary>
	   [DataMember]
	   virtual public string DWID
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 如果是自己执行任务，则为true，否则为false
		/// </summary>
	   [DataMember]
	   virtual public bool IsOwn
	   {
			 get;
			 set;
	   }		
		
	   [DataMember]
	   virtual public string PID
	   {
			 get;
			 set;
	   }		
		
	   [DataMember]
	   virtual public string MID
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 接收人员
		/// </summary>
	   [DataMember]
	   virtual public string Jsry
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 开始时间
		/// </summary>
	   [DataMember]
	   virtual public string StartDate
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 结束时间
		/// </summary>
	   [DataMember]
	   virtual public string EndDate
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
		/// 级别
		/// </summary>
	   [DataMember]
	   virtual public string Level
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
		/// 创建日期
		/// </summary>
	   [DataMember]
	   virtual public DateTime? CreatedDate
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 任务类别
		/// </summary>
	   [DataMember]
	   virtual public int DocLb
	   {
			 get;
			 set;
	   }		
		
		/// <summary>
		/// 处室
		/// </summary>
	   [DataMember]
	   virtual public string Department
	   {
			 get;
			 set;
	   }		
		#endregion

	}
}
