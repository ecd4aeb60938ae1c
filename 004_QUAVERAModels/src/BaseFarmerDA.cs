using System;
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;
using System.Runtime.Serialization;



namespace QUAVERA.Models
{	
	/// <summary>
	/// BaseFarmerDA.
	/// </summary>
	[DataContract]
	public class BaseFarmerDA
	{
		/// <summary>
		/// ID
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Id { get; set;}
		/// <summary>
		/// 编码
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Code { get; set;}
		/// <summary>
		/// 临时编码
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CodeTmp { get; set;}
		/// <summary>
		/// 名称
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Name { get; set;}
		/// <summary>
		/// 联系人
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string LinkMan { get; set;}
		/// <summary>
		/// 联系电话
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Phone { get; set;}
		/// <summary>
		/// 联系地址
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Address { get; set;}
		/// <summary>
		/// 土壤PH值
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Soil { get; set;}
		/// <summary>
		/// 档案类型
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ArchivesType { get; set;}
		/// <summary>
		/// 柑橘_传统
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string OrangesCH { get; set;}
		/// <summary>
		/// 柑橘_沿海
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string OrangesYH { get; set;}
		/// <summary>
		/// 柑橘_横创
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string OrangesHC { get; set;}
		/// <summary>
		/// 柑橘_立围
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string OrangesLW { get; set;}
		/// <summary>
		/// 农药使用情况
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string PesticideSituation { get; set;}
		/// <summary>
		/// 化肥使用情况
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string FertilizerSituation { get; set;}
		/// <summary>
		/// 消费習慣
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string SpendingHabits { get; set;}
		/// <summary>
		/// 种植情况
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string PlantingSituation { get; set;}
		/// <summary>
		/// 收入（年）
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Income { get; set;}
		/// <summary>
		/// 备注
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string Remark { get; set;}
		/// <summary>
		/// 助记码
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string MnemonicCode { get; set;}
		/// <summary>
		/// 备用字段
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ABC { get; set;}
		/// <summary>
		/// 客户编号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string CustomerCode { get; set;}
		/// <summary>
		/// 创建人
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string  CreatedBy{ get; set;}

		/// <summary>
		/// 创建人姓名
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string  CreatedByName{ get; set;}

		/// <summary>
		/// 创建时间
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? CreatedDate{ get; set;}

		/// <summary>
		/// 修改人
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ModifiedBy{ get; set;}

		/// <summary>
		/// 修改人姓名
		/// </summary>		
		[DataMemberAttribute()]
		public virtual string ModifiedByName{ get; set;}

		/// <summary>
		/// 修改时间
		/// </summary>		
		[DataMemberAttribute()]
		public virtual DateTime? ModifiedDate{ get; set;}

		/// <summary>
		/// 版本号
		/// </summary>		
		[DataMemberAttribute()]
		public virtual int Version{ get; set;}

	}
}
