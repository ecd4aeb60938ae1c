using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// One product line of a treatment plan. NYCFId holds the Id of the LCJNYCF plan this line
    /// belongs to; the link is by value only, with no navigation property.
    /// </summary>
    public class LCJNYCFItem
    {
        #region Property
        /// <summary>主键Id</summary>
        [DataMember()]
        public virtual string Id { get; set; }
        /// <summary>描述:掌上格农方案Id; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string NYCFId { get; set; }
        /// <summary>描述:商品Code; 类型:String; 长度:30。</summary>
        [DataMember()]
        public virtual string GoodCode { get; set; }
        /// <summary>描述:商品名称; 类型:String; 长度:35。</summary>
        [DataMember()]
        public virtual string GoodName { get; set; }
        /// <summary>描述:商品Id; 类型:String; 长度:40。</summary>
        [DataMember()]
        public virtual string GoodId { get; set; }
        /// <summary>描述:规格; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string Model { get; set; }
        /// <summary>描述:单位; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string Unit { get; set; }
        /// <summary>描述:掌上格农方案数量; 类型:Decimal; 长度:10。</summary>
        [DataMember()]
        public virtual decimal Qty { get; set; }
        /// <summary>描述:序号; 类型:string; 长度:6。</summary>
        [DataMember()]
        public virtual int ItemNO { get; set; }
        /// <summary>描述:登记证号; 类型:string; 长度:30。</summary>
        [DataMember()]
        public virtual string Regno { get; set; }
        /// <summary>描述:生产厂家; 类型:string; 长度:50。</summary>
        [DataMember()]
        public virtual string Manufacturer { get; set; }
        /// <summary>描述:部门; 类型:string; 长度:20。</summary>
        [DataMember()]
        public virtual string Deptid { get; set; }
        /// <summary>描述:创建人; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string CreatedBy { get; set; }
        /// <summary>描述:创建人; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string CreatedByName { get; set; }
        /// <summary>描述:创建日期; 类型:DateTime; 长度:8。</summary>
        [DataMember()]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>描述:修改人; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string ModifiedBy { get; set; }
        /// <summary>描述:修改人; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string ModifiedByName { get; set; }
        /// <summary>描述:修改日期; 类型:DateTime; 长度:8。</summary>
        [DataMember()]
        public virtual DateTime? ModifiedDate { get; set; }
        /// <summary>描述:数据版本; 类型:Int32; 长度:4。</summary>
        [DataMember()]
        public virtual int Version { get; set; }
        #endregion
    }
}
