using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Code counters per company, keyed by the company Id. Each field holds the last code issued,
    /// so the next code is derived from it. Two clients reading the same value would derive the
    /// same next code.
    /// </summary>
    [DataContract]
    public class SysNumber
    {
        /// <summary>
        /// A1 公司Id；
        /// </summary>		
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// A2 货品编码最新使用的编码；
        /// </summary>		
        [DataMember]
        public virtual string GoodsCode { get; set; }
        /// <summary>
        /// A3 货品条码最新2位序列号；
        /// </summary>		
        [DataMember]
        public virtual string GoodsBarCode { get; set; }
        /// <summary>
        /// A4 客户编码最新使用的编码；
        /// </summary>		
        [DataMember]
        public virtual string CustomerCode { get; set; }
        /// <summary>
        /// A5 货农户编码最新使用的编码；
        /// </summary>		
        [DataMember]
        public virtual string FarmerCode { get; set; }
        /// <summary>
        /// A6 供应商编码最新使用的编码；
        /// </summary>		
        [DataMember]
        public virtual string SupplierCode { get; set; }
        /// <summary>
        /// A7 捆包码最新使用的编码；
        /// </summary>		
        [DataMember]
        public virtual string GoodsGroupCode { get; set; }
        /// <summary>
        /// A8 捆包码条码最后使用的2位序列号；
        /// </summary>		
        [DataMember]
        public virtual string GoodsGroupBarCode { get; set; }
        /// <summary>
        /// A991 ABC云标志，1:本地独立， 2:本地联机， 4:云上单家企业， 8:云端公共数据区。用于区分本系统与其他本地和云端系统，相互不能串空间识别；
        /// </summary>		
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// Q8 账套默认为2，旧账套数据需修改为2
        /// </summary>		
        [DataMember]
        public virtual int Version { get; set; }
        /// <summary>
        /// Q1 创建人
        /// </summary>		
        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// Q1 创建人的名字 不存数据库
        /// </summary>		
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Q2 创建时间
        /// </summary>		
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Q3 修改人
        /// </summary>		
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        /// <summary>
        /// Q1 修改人的名字 不存数据库
        /// </summary>		
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// Q4 修改时间
        /// </summary>		
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
    }
}
