/*
 * Defines the opening-stock record for a goods item, covering goods, warehouse, batch and
 * supplier, along with a FluentValidation validator for it. Every property carries DataMember, so
 * all of them travel when the record is serialized. The validator decides its rules once, in the
 * constructor, from the SysAccountBook passed in. The parameterless constructor registers no
 * rules, so validating with that instance always succeeds.
 */
using FluentValidation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;


namespace QUAVERA.Models
{
    /// <summary>
    /// 货品库存初始化
    /// </summary>
    [DataContract()]
    public class BaseGoodsStockInit
    {

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember()]
        public virtual string Id { get; set; }


        /// <summary>
        /// 货品编号
        /// </summary>
        [DataMember()]
        public virtual string GoodsCode { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember()]
        public virtual string GoodsName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember()]
        public virtual decimal Qty { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [DataMember()]
        public virtual decimal Price { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember()]
        public virtual decimal Amount { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [DataMember()]
        public virtual string BN { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? MFD { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember()]
        public virtual int EXP { get; set; }

        /// <summary>
        /// 有效期(年)
        /// </summary>
        [DataMember()]
        public virtual int EXPYear { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember()]
        public virtual string WarehouseCode { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember()]
        public virtual string WarehouseName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember()]
        public virtual string SupplierCode { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember()]
        public virtual string SupplierName { get; set; }
        /// <summary>
        /// ABC工具生成字符
        /// </summary>
        [DataMember()]
        public virtual string ABC { get; set; }

        /// <summary>
        /// 单据序号
        /// </summary>
        [DataMember()]
        public virtual int ItemNO { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        [DataMember()]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public virtual string ModifiedBy { get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>
        [DataMember()]
        public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember()]
        public virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// 版次
        /// </summary>
        [DataMember()]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// BaseGoodsStockInit验证器
    /// </summary>
    public class BaseGoodsStockInitValidator : AbstractValidator<BaseGoodsStockInit>
    {
        /// <summary>
        /// 构造
        /// </summary>
        public BaseGoodsStockInitValidator()
        {
        }

        /// <summary>
        /// The account book is read only while the rule set is built, so a later change to that
        /// book does not alter an existing validator; build a new instance for each account book. A
        /// null sysAccountBook throws NullReferenceException at the first condition.
        /// </summary>
        public BaseGoodsStockInitValidator(SysAccountBook sysAccountBook)
        {
            // NotEmpty on a decimal fails only when the value equals its default. A quantity of 0
            // is rejected, while any non-zero value passes, including a negative one.
            RuleFor(model => model.Qty).NotEmpty().WithMessage("期初数量");
            // The same default-value rule applies here, so a unit cost of 0 fails and -1 passes.
            RuleFor(model => model.Price).NotEmpty().WithMessage("单位成本");
            // This is ordinal string equality, and a null XianQv or Sheng simply compares false.
            // When either one matches, the production date and the shelf life become required.
            if (sysAccountBook.XianQv == "宜兴市" || sysAccountBook.Sheng == "黑龙江省")
            {
                // On the nullable DateTime, NotEmpty rejects null as well as default(DateTime).
                RuleFor(model => model.MFD).NotEmpty().WithMessage("生产日期");
                // EXP is an int, so 0 fails here; EXPYear is never checked.
                RuleFor(model => model.EXP).NotEmpty().WithMessage("有效期(天)");
            }

            // When INVBySupplier is true, both supplier fields must hold non-whitespace text. A
            // code without a name, or a name without a code, still fails, and a record missing
            // both reports the same message twice.
            if (sysAccountBook.INVBySupplier)
            {
                RuleFor(model => model.SupplierCode).NotEmpty().WithMessage("供应商必填");
                RuleFor(model => model.SupplierName).NotEmpty().WithMessage("供应商必填");
            }

        }
    }

    public class BaseGoodsStockInitCheck
    { }

}
