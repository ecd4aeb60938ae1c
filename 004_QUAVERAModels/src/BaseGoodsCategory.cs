/*
 * Holds one goods-category record as virtual auto-properties, marked both for data-contract
 * serialization, where only the [DataMember] properties travel, and for classic [Serializable]
 * serialization. Clone returns MemberwiseClone, a shallow copy of the same runtime type; because
 * every property is a string, bool, int or nullable DateTime, the copy shares no mutable state
 * with the original.
 */
using System;


using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 商品类别
    /// </summary>
    [Serializable]
    [DataContract]
    public class BaseGoodsCategory : ICloneable
    {

         [DataMember]
        public virtual string Id { get; set; }
         [DataMember]
        public virtual string Name { get; set; }
         [DataMember]
        public virtual string PLink { get; set; }
         [DataMember]
        public virtual string PLinkC { get; set; }
         [DataMember]
        public virtual string PID { get; set; }
         [DataMember]
        public virtual string PName { get; set; }
         [DataMember]
        public virtual bool IsSys { get; set; }
         [DataMember]
        public virtual string ABC { get; set; }
         [DataMember]
        public virtual string CreatedBy { get; set; }
         [DataMember]
        public virtual string CreatedByName { get; set; }
         /// <summary>
         /// Nullable, so a record whose creation time was never set keeps null instead of
         /// DateTime.MinValue; IsSys and Version still start at false and 0.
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
        public virtual int Version { get; set; }


        /// <summary>
        /// 克隆对象
        /// </summary>
        /// <returns></returns>
        public Object Clone() { return this.MemberwiseClone(); }


    }
}
