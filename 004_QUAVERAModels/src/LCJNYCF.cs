using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Crop treatment plan header: crop, pest, method, area and region. Its product lines are
    /// LCJNYCFItem rows that point back to it through NYCFId.
    /// </summary>
    public class LCJNYCF
    {
        #region Property
        /// <summary>主键Id</summary>
        [DataMember()]
        public virtual string Id { get; set; }
        /// <summary>掌上格农方案编码</summary>
        [DataMember()]
        public virtual string DocNO { get; set; }
        /// <summary>描述:农作物; 类型:String; 长度:30。</summary>
        [DataMember()]
        public virtual string Crop { get; set; }
        /// <summary>病虫名称; 类型:String; 长度:40。</summary>
        [DataMember()]
        public virtual string PlantDisease { get; set; }
        /// <summary>施药方法</summary>
        [DataMember()]
        public virtual string UsageMethod { get; set; }
        /// <summary>病虫害明细; 类型:String; 长度:50。</summary>
        [DataMember()]
        public virtual string Description { get; set; }
        /// <summary>描述:种植面积; 类型:String; 长度:20。</summary>
        [DataMember()]
        public virtual string Area { get; set; }
        /// <summary>描述:备注; 类型:String; 长度:100。</summary>
        [DataMember()]
        public virtual string Remark { get; set; }
        /// <summary>描述:部门; 类型:string; 长度:20。</summary>
        [DataMember()]
        public virtual string Deptid { get; set; }
        /// <summary>描述:省; 类型:string; 长度:20。</summary>
        [DataMember()]
        public virtual string Sheng { get; set; }
        /// <summary>描述:市; 类型:string; 长度:20。</summary>
        [DataMember()]
        public virtual string Shi { get; set; }
        /// <summary>描述:县; 类型:string; 长度:20。</summary>
        [DataMember()]
        public virtual string Xian { get; set; }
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
