using System;
using System.Runtime.Serialization;
namespace ValvaLix
{
		/// <summary>
		/// Operator record. Licence validity and ID card are kept as unchecked strings, so format
		/// rules must be enforced by the callers.
		/// </summary>
		[DataContract]
public class NJ_Person  
    {
			 

		[DataMember]
		public virtual string ID {get;set;}
        
		/// <summary>
		/// 姓名
		/// </summary>
		[DataMember]
		public virtual string Name {get;set;}
        
		/// <summary>
		/// 曾用名
		/// </summary>
		[DataMember]
		public virtual string NameUsedBefore {get;set;}
        
		/// <summary>
		/// 身份证
		/// </summary>
		[DataMember]
		public virtual string IDCard {get;set;}
        
		/// <summary>
		/// 电话号码
		/// </summary>
		[DataMember]
		public virtual string Phone {get;set;}
        
		/// <summary>
		/// 户籍地
		/// </summary>
		[DataMember]
		public virtual string CensusRegister {get;set;}
        
		/// <summary>
		/// 参保地址
		/// </summary>
		[DataMember]
		public virtual string Address {get;set;}
        
		/// <summary>
		/// 工作单位
		/// </summary>
		[DataMember]
		public virtual string Work {get;set;}
        
		/// <summary>
		/// 籍贯
		/// </summary>
		[DataMember]
		public virtual string NativePlace {get;set;}
        
		/// <summary>
		/// 性别
		/// </summary>
		[DataMember]
		public virtual string Gender {get;set;}
        
		/// <summary>
		/// 民族
		/// </summary>
		[DataMember]
		public virtual string Nation {get;set;}
        
		/// <summary>
		/// 准操级别
		/// </summary>
		[DataMember]
		public virtual string License {get;set;}
        
		/// <summary>
		/// 准操证类型
		/// </summary>
		[DataMember]
		public virtual string LicenseNumber {get;set;}
        
		/// <summary>
		/// 准操证有效期
		/// </summary>
		[DataMember]
		public virtual string LicenseDate {get;set;}
        
		/// <summary>
		/// 学历
		/// </summary>
		[DataMember]
		public virtual string Education {get;set;}
        
		/// <summary>
		/// 号牌
		/// </summary>
		[DataMember]
		public virtual string NJPH {get;set;}
        
		/// <summary>
		/// 所属省
		/// </summary>
		[DataMember]
		public virtual string Sheng {get;set;}
        
		/// <summary>
		/// 所属市
		/// </summary>
		[DataMember]
		public virtual string Shi {get;set;}
        
		/// <summary>
		/// 所属县区
		/// </summary>
		[DataMember]
		public virtual string Xianqv {get;set;}
        
		/// <summary>
		/// 所属乡镇
		/// </summary>
		[DataMember]
		public virtual string Xiangzhen {get;set;}
        
		/// <summary>
		/// 所属村
		/// </summary>
		[DataMember]
		public virtual string Cun {get;set;}

		/// <summary>
		/// 所属单位
		/// </summary>
		[DataMember]
		public virtual string DWID {get;set;}

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public virtual string Remarks {get;set;}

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
		/// Int default is 0 for a new instance.
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
         
    }
}
