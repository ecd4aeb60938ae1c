using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// This is the line model of a purchase receipt. Every DataMember is part of the serialized
    /// contract, so renaming a property changes the data it exchanges.
    /// </summary>
    [DataContract]
	public class HLPMPOInItem
	{
		/// <summary>
		/// 获取或设置 Id
		/// </summary>
		[DataMember]
		public virtual string Id { get; set; }

		/// <summary>
		/// 获取或设置 商品编号
		/// </summary>
		[DataMember]
		public virtual string GoodsCode { get; set; }

		/// <summary>
		/// 获取或设置 商品名称
		/// </summary>
		[DataMember]
		public virtual string GoodsName { get; set; }

		/// <summary>
		/// 获取或设置 单位
		/// </summary>
		[DataMember]
		public virtual string Unit { get; set; }

		/// <summary>
		/// 获取或设置 型号
		/// </summary>
		[DataMember]
		public virtual string Model { get; set; }

		/// <summary>
		/// 获取或设置 数量
		/// </summary>
		[DataMember]
		public virtual decimal Qty { get; set; }

		/// <summary>
		/// 获取或设置 进价
		/// </summary>
		[DataMember]
		public virtual decimal Price { get; set; }

		/// <summary>
		/// 获取或设置 税率,并去掉%
		/// </summary>
		[DataMember]
		public virtual decimal DepositRate { get; set; }

		/// <summary>
		/// 获取或设置 折扣额
		/// </summary>
		[DataMember]
		public virtual decimal DiscountAmount { get; set; }

		/// <summary>
		/// 获取或设置 金额
		/// </summary>
		[DataMember]
		public virtual decimal Amount { get; set; }

		/// <summary>
		/// 获取或设置 税率%
		/// </summary>
		[DataMember]
		public virtual decimal TaxRate { get; set; }

		/// <summary>
		/// 获取或设置 税额
		/// </summary>
		[DataMember]
		public virtual decimal Tax { get; set; }

		/// <summary>
		/// 获取或设置 合计
		/// </summary>
		[DataMember]
		public virtual decimal SumAmount { get; set; }

		/// <summary>
		/// 获取或设置 来源单据编号
		/// </summary>
		[DataMember]
		public virtual string SrcDocNO { get; set; }

		/// <summary>
		/// 获取或设置 明细流水
		/// </summary>
		[DataMember]
		public virtual int ItemNO { get; set; }

		/// <summary>
		/// 获取或设置 来源行号
		/// </summary>
		[DataMember]
		public virtual int SrcItemNO { get; set; }

		/// <summary>
		/// 获取或设置 行状态
		/// </summary>
		[DataMember]
		public virtual string DocItemState { get; set; }

		/// <summary>
		/// 获取或设置 仓库编号
		/// </summary>
		[DataMember]
		public virtual string WarehouseCode { get; set; }

		/// <summary>
		/// 获取或设置 仓库名称
		/// </summary>
		[DataMember]
		public virtual string WarehouseName { get; set; }

		/// <summary>
		/// 获取或设置 备注
		/// </summary>
		[DataMember]
		public virtual string Remark { get; set; }

		/// <summary>
		/// 获取或设置 生产厂家
		/// </summary>
		[DataMember]
		public virtual string Manufacturer { get; set; }

		/// <summary>
		/// 获取或设置 批准文号
		/// </summary>
		[DataMember]
		public virtual string RegNO { get; set; }

		/// <summary>
		/// 获取或设置 单据号
		/// </summary>
		[DataMember]
		public virtual string DocNO { get; set; }

		/// <summary>
		/// 获取或设置 BN
		/// </summary>
		[DataMember]
		public virtual string BN { get; set; }

		/// <summary>
		/// 获取或设置 生产日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? MFD { get; set; }

		/// <summary>
		/// 获取或设置 有效期
		/// </summary>
		[DataMember]
		public virtual int EXP { get; set; }

		/// <summary>
		/// 获取或设置 批号
		/// </summary>
		[DataMember]
		public virtual string MakeNO { get; set; }

		/// <summary>
		/// 获取或设置 批文编号
		/// </summary>
		[DataMember]
		public virtual string CertificateNO { get; set; }

		/// <summary>
		/// 获取或设置 药品通用名称
		/// </summary>
		[DataMember]
		public virtual string CommonName { get; set; }

		/// <summary>
		/// 获取或设置 二级ABC分类
		/// </summary>
		[DataMember]
		public virtual string SubABC { get; set; }

		/// <summary>
		/// 获取或设置 ABC分类
		/// </summary>
		[DataMember]
		public virtual string ABC { get; set; }

		/// <summary>
		/// 获取或设置 创建人主键
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }

		/// <summary>
		/// 获取或设置 创建人姓名
		/// </summary>
		[DataMember]
		public virtual string CreatedByName { get; set; }

		/// <summary>
		/// 获取或设置 创建日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? CreatedDate { get; set; }

		/// <summary>
		/// 获取或设置 最后修改人主键
		/// </summary>
		[DataMember]
		public virtual string ModifiedBy { get; set; }

		/// <summary>
		/// 获取或设置 最后修改人姓名
		/// </summary>
		[DataMember]
		public virtual string ModifiedByName { get; set; }

		/// <summary>
		/// 获取或设置 最后修改日期
		/// </summary>
		[DataMember]
		public virtual System.DateTime? ModifiedDate { get; set; }

		/// <summary>
		/// 获取或设置 版本号
		/// </summary>
		[DataMember]
		public virtual int Version { get; set; }
	}
}
