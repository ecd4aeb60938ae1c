/*
 * Holds one stock balance row with quantity, price, amount and goods descriptors, ready for
 * DataContractSerializer transport. Qty, Price and Amount are set independently; nothing here
 * computes Amount from Qty times Price, so a row can carry values that do not agree.
 */
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewInvInventoryBalance
    {
        #region Properties
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Code { get; set; }          
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Model { get; set; }
        [DataMember]
        public virtual string Unit { get; set; }
        [DataMember]
        public virtual string WarehouseCode { get; set; }
        [DataMember]
        public virtual string WarehouseName { get; set; }
        /// <summary>
        /// 库存数
        /// </summary>
        [DataMember]
        public virtual decimal Qty { get; set; }

        [DataMember]
        public virtual decimal Price { get; set; }
        /// <summary>
        /// 在库余额
        /// </summary>
        [DataMember]
        public virtual decimal Amount { get; set; }
        [DataMember]
        public virtual string GoodsCategory { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string MnemonicCode { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        [DataMember]
        public virtual string Manufacturer { get; set; }
        /// <summary>
        /// IsLimit and IsOver default to false when not set.
        /// </summary>
        [DataMember] 
        public virtual bool IsLimit { get; set; }
        [DataMember]
        public virtual bool IsOver { get; set; }

        #endregion
        /// <summary>
        /// These supplier members sit outside the Properties region, but regions have no effect on
        /// compilation, so they are serialized like the rest.
        /// </summary>
        [DataMember]
        public virtual string SupplierCode { get; set; }
        [DataMember]
        public virtual string SupplierName { get; set; }
    }
}
