using System;
using System.Runtime.Serialization;
namespace ValvaLix
{
		/// <summary>
		/// Only members marked [DataMember] are serialized. Renaming a property changes its name on
		/// the wire, so senders and receivers must change together.
		/// </summary>
		[DataContract]
public class JYXZZDJBXX  
    {
			 

		/// <summary>
		/// The key is a string, and nothing in this class generates or checks it. Whoever creates
		/// the record must set it.
		/// </summary>
		[DataMember]
		public virtual string ID {get;set;}

		/// <summary>
		/// 行政区划简称
		/// </summary>
		[DataMember]
		public virtual string XZQHJC {get;set;}

		/// <summary>
		/// 处罚机关简称
		/// </summary>
		[DataMember]
		public virtual string CFJGJC {get;set;}

		/// <summary>
		/// 年份
		/// </summary>
		[DataMember]
		public virtual string NF {get;set;}

		/// <summary>
		/// 序号
		/// </summary>
		[DataMember]
		public virtual string XH {get;set;}

		/// <summary>
		/// 咨询方式
		/// </summary>
		[DataMember]
		public virtual string ZDFS {get;set;}

		/// <summary>
		/// 执法机关全程
		/// </summary>
		[DataMember]
		public virtual string ZFJGQC {get;set;}

		/// <summary>
		/// 咨询时间
		/// </summary>
		[DataMember]
		public virtual string ZDSJ {get;set;}

		/// <summary>
		/// 咨询对象
		/// </summary>
		[DataMember]
		public virtual string ZDDXID {get;set;}
        
		/// <summary>
		/// 咨询对象名称
		/// </summary>
		[DataMember]
		public virtual string ZDDXMC {get;set;}

        /// <summary>
        /// 咨询内容
        /// </summary>
        [DataMember]
        public virtual string ZDNR { get; set; }


        /// <summary>
        ///  咨询结果
        /// </summary>
        [DataMember]
        public virtual string ZDJG { get; set; }

		/// <summary>
		///  反馈意见
		/// </summary>
		[DataMember]
        public virtual string ZDDXYJ { get; set; }


		/// <summary>
		///  备注
		/// </summary>
		[DataMember]
        public virtual string BZ { get; set; }


		/// <summary>
		/// 执法人员
		/// </summary>
		[DataMember]
		public virtual string ZFRY {get;set;}

		/// <summary>
		/// 执法人员1
		/// </summary>
		[DataMember]
		public virtual string ZFRY1 {get;set;}

		/// <summary>
		/// 执法人员证号1
		/// </summary>
		[DataMember]
		public virtual string ZFRYZH1 {get;set;}

		/// <summary>
		/// 执法人员2
		/// </summary>
		[DataMember]
		public virtual string ZFRY2 {get;set;}

		/// <summary>
		/// 执法人员证号2
		/// </summary>
		[DataMember]
		public virtual string ZFRYZH2 {get;set;}
		
		
		
		
		/// <summary>
		/// log
		/// </summary>
		[DataMember]
		public virtual string DWID {get;set;}
		
		[DataMember]
		public virtual string CreatedBy { get; set; }
		
		[DataMember]
		public virtual string CreatedByName {get;set;}
	
		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }
		
		[DataMember]
		public virtual string ModifiedBy { get; set; }
		
		[DataMember]
		public virtual string ModifiedByName { get; set; }
		
		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }
		
		/// <summary>
		/// A plain int, so a record built without setting it carries 0.
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
        }
}
