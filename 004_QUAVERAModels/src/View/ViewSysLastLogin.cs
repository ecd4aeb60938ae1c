/*
 * Pairs an account's company name, contact, phone, business scope, account type, store level,
 * address and location fields with its PayEndDate and LastLoginDate.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    public class ViewSysLastLogin
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string LinkMan { get; set; }
        [DataMember]
        public virtual string LinkManPhone { get; set; }
        [DataMember]
        public virtual string BusinessScope { get; set; }
        [DataMember]
        public virtual string AccountType { get; set; }
        [DataMember]
        public virtual string StoreLevel { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        /// <summary>
        /// Both dates are nullable, so an account with no recorded value keeps null instead of
        /// DateTime.MinValue, and any comparison on them has to handle null.
        /// </summary>
        [DataMember]
        public virtual DateTime? PayEndDate { get; set; }
        [DataMember]
        public virtual DateTime? LastLoginDate { get; set; }
        [DataMember]
        public virtual string Address { get; set; }


    }
}
