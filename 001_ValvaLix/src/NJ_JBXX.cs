using System;
using System.Runtime.Serialization;
namespace ValvaLix
{
		/// <summary>
		/// All members are plain strings, including times and flags, so nothing here checks type or
		/// range. Only [DataMember] properties go on the wire.
		/// </summary>
		[DataContract]
public class NJ_JBXX  
    {
			 

		/// <summary>
		/// String key with no generator here. The caller assigns it before saving or sending.
		/// </summary>
		[DataMember]
		public virtual string ID {get;set;}
        
		/// <summary>
		/// 报案人
		/// </summary>
		[DataMember]
		public virtual string BAR {get;set;}
        
		/// <summary>
		/// 报案人ID
		/// </summary>
		[DataMember]
		public virtual string BARID {get;set;}
        
		/// <summary>
		/// 当事人
		/// </summary>
		[DataMember]
		public virtual string DSR {get;set;}
        
		/// <summary>
		/// 当事人ID
		/// </summary>
		[DataMember]
		public virtual string DSRID {get;set;}
        
		/// <summary>
		/// 执法机关
		/// </summary>
		[DataMember]
		public virtual string ZFJGQC {get;set;}
        
		/// <summary>
		/// 事故编号
		/// </summary>
		[DataMember]
		public virtual string SGBH {get;set;}
        
		/// <summary>
		/// 事故时间
		/// </summary>
		[DataMember]
		public virtual string SGSJ {get;set;}
        
		/// <summary>
		/// 事故地点
		/// </summary>
		[DataMember]
		public virtual string SGDD {get;set;}
        
		/// <summary>
		/// 天气
		/// </summary>
		[DataMember]
		public virtual string TianQi {get;set;}
        
		/// <summary>
		/// 农机名称
		/// </summary>
		[DataMember]
		public virtual string NJMC {get;set;}
        
		/// <summary>
		/// 农机型号
		/// </summary>
		[DataMember]
		public virtual string NJXH {get;set;}
        
		/// <summary>
		/// 号码号牌
		/// </summary>
		[DataMember]
		public virtual string HMHP {get;set;}
        
		/// <summary>
		/// 农机损害事实
		/// </summary>
		[DataMember]
		public virtual string NJSGSS {get;set;}
        
		/// <summary>
		/// 暂扣统计结果
		/// </summary>
		[DataMember]
		public virtual string ZRTJJG {get;set;}
        
		/// <summary>
		/// 事故处理人员
		/// </summary>
		[DataMember]
		public virtual string SGCLRY {get;set;}
        
		/// <summary>
		/// 事故处理人员执照级别
		/// </summary>
		[DataMember]
		public virtual string SGCLRYZJH {get;set;}
        
		/// <summary>
		/// 事故处理人员1
		/// </summary>
		[DataMember]
		public virtual string SGCLRY1 {get;set;}
        
		/// <summary>
		/// 事故处理人员1证号
		/// </summary>
		[DataMember]
		public virtual string SGCLRYZJH1 {get;set;}
        
		/// <summary>
		/// 事故处理人员2
		/// </summary>
		[DataMember]
		public virtual string SGCLRY2 {get;set;}
        
		/// <summary>
		/// 事故处理人员2证号
		/// </summary>
		[DataMember]
		public virtual string SGCLRYZJH2 {get;set;}
        
		/// <summary>
		/// 事故处理人员ID
		/// </summary>
		[DataMember]
		public virtual string SGCLRYID {get;set;}
        
		/// <summary>
		/// 案由
		/// </summary>
		[DataMember]
		public virtual string AY {get;set;}
        
		/// <summary>
		/// 违章记录ID
		/// </summary>
		[DataMember]
		public virtual string WFQKID {get;set;}
        
		/// <summary>
		/// 违反法规
		/// </summary>
		[DataMember]
		public virtual string WFFG {get;set;}
        
		/// <summary>
		/// 违反法规具体违法内容
		/// </summary>
		[DataMember]
		public virtual string WFFGJITWNR {get;set;}
        
		/// <summary>
		/// 处罚依据
		/// </summary>
		[DataMember]
		public virtual string CFYJ {get;set;}
        
		/// <summary>
		/// 处罚依据具体违法内容
		/// </summary>
		[DataMember]
		public virtual string CFYJJTWNR {get;set;}
        
		/// <summary>
		/// 查处种类及幅度
		/// </summary>
		[DataMember]
		public virtual string CFZLJFD {get;set;}
        
		/// <summary>
		/// 案件来源
		/// </summary>
		[DataMember]
		public virtual string AJLY {get;set;}
        
		/// <summary>
		/// 笔录时间
		/// </summary>
		[DataMember]
		public virtual string BASJ {get;set;}
        
		/// <summary>
		/// 笔录方式
		/// </summary>
		[DataMember]
		public virtual string BAFS {get;set;}
        
		/// <summary>
		/// 笔录内容
		/// </summary>
		[DataMember]
		public virtual string BANR {get;set;}
        
		/// <summary>
		/// 案件名称
		/// </summary>
		[DataMember]
		public virtual string AJMC {get;set;}
        
		/// <summary>
		/// 保险凭证号
		/// </summary>
		[DataMember]
		public virtual string BXPZH {get;set;}
        
		/// <summary>
		/// 发动机号
		/// </summary>
		[DataMember]
		public virtual string FDJH {get;set;}
        
		/// <summary>
		/// 近交号
		/// </summary>
		[DataMember]
		public virtual string JJH {get;set;}
        
		/// <summary>
		/// 是否公开 0：不公开 1：公开
		/// </summary>
		[DataMember]
		public virtual string IsPublic {get;set;}
        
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
		/// Starts at 0 when unset. Code that relies on it for change tracking must set and compare
		/// it itself.
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
	  
    }
}
