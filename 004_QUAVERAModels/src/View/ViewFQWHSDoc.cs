/*
 * Holds one display row as a plain data contract: a document's number, category, weight, amount
 * and quantity, its customer's contact fields, a separately named party with phone and level, and
 * four region strings. Every property is a virtual auto-property marked DataMember, so each one is
 * serialized, and the class has no logic or validation.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    /// <summary>
    /// 类 用于视图显示
    /// </summary>
    [DataContract]
    public class ViewFQWHSDoc
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string DocNO { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public virtual string LB { get; set; }
        /// <summary>
        /// Decimal fields default to 0 when unset, so a missing weight reads the same as a zero
        /// weight.
        /// </summary>
        [DataMember]
        public virtual decimal Weight { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>
        /// Amount is stored on its own and is never computed from Qty or Weight in this class.
        /// </summary>
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual string CustomerName { get; set; }
        /// <summary>
        /// Nullable, so an unset receive date stays null rather than taking DateTime's default.
        /// </summary>
        [DataMember]
        public virtual DateTime? ReceiveDate { get; set; }
        [DataMember]
        public virtual string CustomerPhone { get; set; }
        [DataMember]
        public virtual string CustomerAddress { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public virtual string OperatorName { get; set; }
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// ABC分类
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// 回收企业名称
        /// </summary>
        [DataMember]
        public virtual string Name { get; set; }
        /// <summary>
        /// This phone goes with Name, not with CustomerPhone above.
        /// </summary>
        [DataMember]
        public virtual string Phone { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [DataMember]
        public virtual string Level { get; set; }

        /// <summary>
        /// Sheng, Shi, Xian and XiangZhen are independent free-text strings, and nothing here
        /// checks that they agree.
        /// </summary>
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string Xian { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }

        /// <summary>
        /// 废弃物种类
        /// </summary>
        [DataMember]
        public virtual string WasteType { get; set; }

    }
}
