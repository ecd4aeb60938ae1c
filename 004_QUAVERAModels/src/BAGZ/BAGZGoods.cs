/*
 * Carries one goods record for data-contract serialization. It holds catalogue details (name,
 * unit, spec, brand, manufacturer), registration and licence numbers, and the Sheng, Shi and Xian
 * location fields. It also keeps separate created, modified and approved audit trails, a Version
 * counter and pesticide-related fields at the end.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.BAGZ
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only properties marked
    /// DataMember, under their own names because no Name is given; every property here is marked,
    /// so all of them travel.
    /// </summary>
    [DataContract]
    public class BAGZGoods
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        /// <summary>
        /// GoodsCategoryId and GoodsCategory are independent strings with nothing here keeping them
        /// consistent, and the validator requires only GoodsCategory to be non-empty.
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryId { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string Spec { get; set; }
        [DataMember]
        public virtual string Brand { get; set; }
        [DataMember]
        public virtual string Origin { get; set; }
        [DataMember]
        public virtual string Manufacturer { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        [DataMember]
        public virtual string GoodsNO { get; set; }
        [DataMember]
        public virtual string ManufacturerPhone { get; set; }
        [DataMember]
        public virtual string ManufacturerAddress { get; set; }
        [DataMember]
        public virtual string RegNO { get; set; }
        [DataMember]
        public virtual string LicenseNO { get; set; }
        [DataMember]
        public virtual string Remark { get; set; }
        [DataMember]
        public virtual string Source { get; set; }
        [DataMember]
        public virtual string MakeNO { get; set; }
        /// <summary>
        /// State and BackCause are free text; this class defines no allowed values or transitions
        /// for them.
        /// </summary>
        [DataMember]
        public virtual string State { get; set; }
        [DataMember]
        public virtual string BackCause { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string Xian { get; set; }
        [DataMember]
        public virtual string CorpType { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// Each audit step keeps the user id and the user name as two separate strings, so both
        /// have to be set for the pair to agree.
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The audit dates are nullable, so a step that has not been recorded reads as null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember]
        public virtual string ApprovedBy { get; set; }
        [DataMember]
        public virtual string ApprovedByName { get; set; }
        [DataMember]
        public virtual DateTime? ApprovedDate { get; set; }
        /// <summary>
        /// Version is a plain int that starts at 0 on a new instance; nothing here increments it.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

        /// <summary>
        /// 毒性
        /// </summary>
        [DataMember]
        public virtual string Toxicity { get; set; }

        /// <summary>
        /// 有效成分
        /// </summary>
        [DataMember]
        public virtual string Component { get; set; }

        /// <summary>
        /// 生产批号
        /// </summary>
        [DataMember]
        public virtual string BatchNumber { get; set; }

        /// <summary>
        /// 农药使用期限
        /// </summary>
        [DataMember]
        public virtual string UseTime { get; set; }

        /// <summary>
        /// 生产许可证编号
        /// </summary>
        [DataMember]
        public virtual string ProductioNumber { get; set; }

        /// <summary>
        /// 产品质量
        /// </summary>
        [DataMember]
        public virtual string ProductId { get; set; }

        /// <summary>
        /// 登记作物
        /// </summary>
        [DataMember]
        public virtual string RegisteredCrops { get; set; }

        /// <summary>
        /// 防治对象
        /// </summary>
        [DataMember]
        public virtual string PreventCrops { get; set; }

        /// <summary>
        /// 农药供应状态
        /// </summary>
        [DataMember]
        public virtual string Supply { get; set; }

        /// <summary>
        /// 类型 种子还是农药 存 addzq sel
        /// </summary>
        [DataMember]
        public virtual string RowsType { get; set; }
    }
}
