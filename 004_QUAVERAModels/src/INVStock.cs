using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 库存类
    /// </summary>
    public class INVStockValidator : AbstractValidator<INVStock>
    {
        /// <summary>
        /// Only the identity fields are checked. Qty, warehouse and batch data pass through as they
        /// are.
        /// </summary>
        public INVStockValidator()
        {
           
            // Null, empty or whitespace-only goods codes are rejected.
            RuleFor(model => model.Code)
					.NotEmpty().WithMessage(@"商品编号是必填项");

			RuleFor(model => model.Name)
					.NotEmpty().WithMessage(@"商品名称是必填项");
        }
    }

    /// <summary>
    /// This holds the same message texts as INVStockValidator. Change both together.
    /// </summary>
    public class INVStockCheck
    {
        public string Code = "商品编号是必填项";
        public string Name = "商品名称是必填项";
    }

    [DataContract]
	public class INVStock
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
		public virtual string Code { get; set; }

		/// <summary>
		/// 获取或设置 商品名称
		/// </summary>
		[DataMember]
		public virtual string Name { get; set; }

		/// <summary>
		/// 获取或设置 库存数量
		/// </summary>
		[DataMember]
		public virtual decimal Qty { get; set; }

		/// <summary>
		/// 获取或设置 仓库编码
		/// </summary>
		[DataMember]
		public virtual string WarehouseCode { get; set; }

		/// <summary>
		/// 获取或设置 仓库名称
		/// </summary>
		[DataMember]
		public virtual string WarehouseName { get; set; }

		/// <summary>
		/// 获取或设置 BN
		/// </summary>
		[DataMember]
		public virtual string BN { get; set; }

		/// <summary>
		/// 获取或设置 生产厂家
		/// </summary>
		[DataMember]
		public virtual string Manufacturer { get; set; }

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
		/// 获取或设置 型号
		/// </summary>
		[DataMember]
		public virtual string Model { get; set; }

		/// <summary>
		/// 获取或设置 供应商编号
		/// </summary>
		[DataMember]
		public virtual string SupplierCode { get; set; }

		/// <summary>
		/// 获取或设置 供应商名称
		/// </summary>
		[DataMember]
		public virtual string SupplierName { get; set; }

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

		/// <summary>
		/// This is a serialized member of the contract, so removing or renaming it changes the
		/// exchanged data. Being a bool, it defaults to false when missing.
		/// </summary>
		[DataMember]
        public virtual bool IsLORSALIO { get; set;}
	}
}
