using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
	/// <summary>
	/// Has no validator in this file. Only [DataMember] members are serialized.
	/// </summary>
	[DataContract]
	public class BaseSupplier
	{
		[DataMember]
		public virtual string Id { get; set; }
		/// <summary>
		/// 供应商编码
		/// </summary>
		[DataMember]
		public virtual string Code { get; set; }
		/// <summary>
		/// 临时性供应商
		/// </summary>
		[DataMember]
		public virtual string CodeTmp { get; set; }
		/// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }
		/// <summary>
		/// 联系人
		/// </summary>
		[DataMember]
		public virtual string Linkman { get; set; }
		/// <summary>
		/// 电话
		/// </summary>
		[DataMember]
		public virtual string Phone { get; set; }
		/// <summary>
		/// 传真
		/// </summary>
		[DataMember]
		public virtual string Fax { get; set; }
		/// <summary>
		/// 电子邮件
		/// </summary>
		[DataMember]
		public virtual string Email { get; set; }
		/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		public virtual string Address { get; set; }
		/// <summary>
		/// 类型
		/// </summary>
		[DataMember]
		public virtual string EnterpriseType { get; set; }
		/// <summary>
		/// 供应商分类
		/// </summary>
		[DataMember]
		public virtual string SupplierCategory { get; set; }
		/// <summary>
		/// 供应商法人代表
		/// </summary>
		[DataMember]
		public virtual string LegalPerson { get; set; }
		/// <summary>
		/// 供应商开户银行
		/// </summary>
		[DataMember]
		public virtual string Bank { get; set; }
		/// <summary>
		/// 供应商账户预付款总额
		/// </summary>
		[DataMember]
		public virtual decimal AdvanceTotal { get; set; }
		/// <summary>
		/// 供应商账户银行账号
		/// </summary>
		[DataMember]
		public virtual string BankAccount { get; set; }
		/// <summary>
		/// 助记码
		/// </summary>
		[DataMember]
		public virtual string MnemonicCode { get; set; }
		/// <summary>
		/// 执照号
		/// </summary>
		[DataMember]
		public virtual string LicenseNO { get; set; }
		/// <summary>
		/// 期初应付
		/// </summary>
		[DataMember]
		public virtual decimal InitPay { get; set; }
		/// <summary>
		/// 已结束往来
		/// </summary>
		[DataMember]
		public virtual bool IsOver { get; set; }
		/// <summary>
		/// 拼音首字母缩写
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public virtual string Remark { get; set; }
		/// <summary>
		/// 添加人
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }
		/// <summary>
		/// 添加人姓名
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set; }
		/// <summary>
		/// 添加时间
		/// </summary>
		[DataMember]
		public virtual DateTime? CreatedDate { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set; }
		/// <summary>
		/// 修改人姓名
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public virtual DateTime? ModifiedDate { get; set; }
		/// <summary>
		/// 版本号
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
	}
}
