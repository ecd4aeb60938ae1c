using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Extra per-line data for a sales document, matched to the line by DocNO and ItemNO. LCJNYCFId
    /// and LCJNYCFName record which treatment plan the line came from.
    /// </summary>
    public class LCJSMSOOutItemPellaNoExpand
    {
        #region Property
        /// <summary>主键Id</summary>
        [DataMember()]
        public virtual string Id { get; set; }
        /// <summary>描述:单据号; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string DocNO { get; set; }
        /// <summary>描述:序号; 类型:Int32; 长度:6。</summary>
        [DataMember()]
        public virtual int ItemNO { get; set; }
        /// <summary>描述:商品Id; 类型:String; 长度:40。</summary>
        [DataMember()]
        public virtual string GoodsId { get; set; }
        /// <summary>进价; 类型:Decimal; 长度:15。 </summary>
        [DataMember()]
        public virtual decimal PurchasePrice { get; set; }
        /// <summary>描述:类型; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string GoodsType { get; set; }
        /// <summary>描述:商品控制方式; 类型:String; 长度:10。</summary>
        [DataMember()]
        public virtual string ControlType { get; set; }
        /// <summary>描述:LCJ掌上格农Id; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string LCJNYCFId { get; set; }
        /// <summary>描述:LCJ掌上格农名; 类型:String; 长度:35。</summary>
        [DataMember()]
        public virtual string LCJNYCFName { get; set; }
        /// <summary>描述:升级时用; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string ABC { get; set; }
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
