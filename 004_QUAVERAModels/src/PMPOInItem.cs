/*
 * Defines a serializable inbound purchase line together with the FluentValidation rules that check
 * it. PMPOInItem only carries data, and PMPOInItemValidator holds the checks. Which rules apply
 * depends on the constructor used: the parameterless one adds a fixed base set, while the
 * SysAccountBook overload adds the same set plus required-field rules chosen once, at
 * construction, from the account book's region values.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;
using System.Linq.Expressions;

namespace QUAVERA.Models
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization, so a new property
    /// needs the attribute to travel that way.
    /// </summary>
    [DataContract]
    public class PMPOInItem
    {
        [DataMember]
        public virtual string Id { get; set; }

        [DataMember]
        public virtual string GoodsCode { get; set; }

        [DataMember]
        public virtual string GoodsName { get; set; }

        [DataMember]
        public virtual string Unit { get; set; }

        [DataMember]
        public virtual string Model { get; set; }

        [DataMember]
        public virtual decimal Qty { get; set; }

        [DataMember]
        public virtual decimal Price { get; set; }

        [DataMember]
        public virtual decimal DepositRate { get; set; }

        [DataMember]
        public virtual decimal DiscountAmount { get; set; }

        [DataMember]
        public virtual decimal Amount { get; set; }

        [DataMember]
        public virtual decimal TaxRate { get; set; }

        [DataMember]
        public virtual decimal Tax { get; set; }

        [DataMember]
        public virtual decimal SumAmount { get; set; }

        [DataMember]
        public virtual string SrcDocNO { get; set; }

        [DataMember]
        public virtual int ItemNO { get; set; }

        [DataMember]
        public virtual int SrcItemNO { get; set; }

        [DataMember]
        public virtual string DocItemState { get; set; }

        [DataMember]
        public virtual string WarehouseCode { get; set; }

        [DataMember]
        public virtual string WarehouseName { get; set; }

        [DataMember]
        public virtual string Remark { get; set; }

        [DataMember]
        public virtual string GoodsCategory { get; set; }

        [DataMember]
        public virtual string GoodsCategoryId { get; set; }

        [DataMember]
        public virtual string GoodsCategoryLinkC { get; set; }

        [DataMember]
        public virtual decimal CR { get; set; }

        [DataMember]
        public virtual decimal BaseUnitQty { get; set; }

        [DataMember]
        public virtual bool IsLimit { get; set; }

        [DataMember]
        public virtual string Manufacturer { get; set; }

        [DataMember]
        public virtual string RegNO { get; set; }

        [DataMember]
        public virtual string DocNO { get; set; }

        [DataMember]
        public virtual string BN { get; set; }

        [DataMember]
        public virtual DateTime? MFD { get; set; }

        [DataMember]
        public virtual int EXP { get; set; }

        [DataMember]
        public virtual int EXPYear { get; set; }

        [DataMember]
        public virtual string MakeNO { get; set; }

        [DataMember]
        public virtual string CertificateNO { get; set; }

        [DataMember]
        public virtual string CommonName { get; set; }

        [DataMember]
        public virtual string MoreUnitQty { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        [DataMember]
        public virtual int Version { get; set; }

    }

    /// <summary>
    /// All rules are added in the constructors, so each instance is configured once and never
    /// reflects later changes to an account book.
    /// </summary>
    public class PMPOInItemValidator : AbstractValidator<PMPOInItem>
    {
        public PMPOInItemValidator()
        {
            // NotEmpty fails a WarehouseCode that is null, empty or whitespace only. It also fails
            // Qty or Price equal to 0, while a negative value passes.
            base.RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
            base.RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
            base.RuleFor(model => model.Price).NotEmpty().WithMessage("采购价格");
            // Length(0, 50) passes a null CertificateNO or BN, so these rules only cap length and
            // do not make the fields required; a 51-character value fails.
            base.RuleFor(model => model.CertificateNO).Length(0, 50).WithMessage("合格证信息太长");
            // Qty carries two independent rules: 0 fails only NotEmpty, while 10000000000 passes
            // NotEmpty and fails this bound.
            base.RuleFor(model => model.Qty).LessThanOrEqualTo(9999999999M).WithMessage("商品行采购数量太大");
            base.RuleFor(model => model.BN).Length(0, 50).WithMessage("批号信息太长");
            base.RuleFor(model => model.EXP).LessThanOrEqualTo(9999).WithMessage("有效期值超出范围");
        }

        /// <summary>
        /// Repeats every rule of the parameterless constructor, so a base rule changed in one
        /// constructor must also be changed here. A null sysAccountBook throws
        /// NullReferenceException when XianQv is read.
        /// </summary>
        public PMPOInItemValidator(SysAccountBook sysAccountBook)
        {
            base.RuleFor(model => model.WarehouseCode).NotEmpty().WithMessage("仓库");
            base.RuleFor(model => model.Qty).NotEmpty().WithMessage("数量");
            base.RuleFor(model => model.Price).NotEmpty().WithMessage("采购价格");
            base.RuleFor(model => model.CertificateNO).Length(0, 50).WithMessage("合格证信息太长");
            base.RuleFor(model => model.Qty).LessThanOrEqualTo(9999999999M).WithMessage("商品行采购数量太大");
            base.RuleFor(model => model.BN).Length(0, 50).WithMessage("批号信息太长");
            base.RuleFor(model => model.EXP).LessThanOrEqualTo(9999).WithMessage("有效期值超出范围");
            // These are exact string comparisons, so a value with extra spaces or another spelling
            // adds none of these rules.
            if (sysAccountBook.XianQv == "宜兴市" || sysAccountBook.Sheng == "黑龙江省")
            {
                base.RuleFor(model => model.MFD).NotEmpty().WithMessage("生产日期");
                // Together with the earlier LessThanOrEqualTo(9999), EXP must here be nonzero and
                // at most 9999: 0 fails with this message and 10000 fails with the range message.
                base.RuleFor(model => model.EXP).NotEmpty().WithMessage("有效期(天)");
            }
            // This is not an else branch. When Sheng matches the first condition and XianQv
            // matches this one, MFD gets two NotEmpty rules, and a null MFD yields both messages.
            if (sysAccountBook.XianQv == "莘县")
            {
                base.RuleFor(model => model.MFD).NotEmpty().WithMessage("生产日期必填");
            }
        }
    }

    public class PMPOInItemCheck
    {
    }
}
