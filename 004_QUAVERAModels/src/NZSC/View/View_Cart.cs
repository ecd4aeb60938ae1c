/*
 * Flattens a cart entry for display, pairing the goods name with a store code, contact name,
 * company name, address and phone, plus created and modified audit fields and a Version.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.NZSC.View
{
    [DataContract]
    public class View_Cart
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string GoodName { get; set; }
        /// <summary>
        /// ABC and StoreABC are two separate codes on the same row; nothing here relates them or
        /// checks that they match.
        /// </summary>
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string StoreABC { get; set; }
        [DataMember]
        public virtual string LinkMan { get; set; }

        [DataMember]
        public virtual string CName { get; set; }

        [DataMember]
        public virtual string Address { get; set; }

        [DataMember]
        public virtual string Phone { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// The dates are nullable, so an unset time stays null, while Version starts at 0.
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
    }
}
