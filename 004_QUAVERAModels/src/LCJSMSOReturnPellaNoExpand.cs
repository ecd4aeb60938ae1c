using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Extra header data for a return document, matched by DocNO. SrcDocNO keeps the originating
    /// order number, which the sales-header extension does not have.
    /// </summary>
    public class LCJSMSOReturnPellaNoExpand
    {
        #region Property
        /// <summary>主键Id</summary>
        [DataMember()]
        public virtual string Id { get; set; }
        /// <summary>描述:单据号; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string DocNO { get; set; }
        /// <summary>描述:订单号; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string SrcDocNO { get; set; }
        /// <summary>描述:客户Id; 类型:String; 长度:36。</summary>
        [DataMember()]
        public virtual string CustomerId { get; set; }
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
