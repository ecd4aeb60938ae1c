/*
 * Links a MainABC code to a SubABC code and carries an address, company name, contact person and
 * phone, and the Sheng, Shi and XianQv fields.
 */
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewSubItem
    {
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// Both codes are plain strings; nothing here checks that they differ or refer to anything.
        /// </summary>
        [DataMember]
        public virtual string MainABC { get; set; }
        [DataMember]
        public virtual string SubABC { get; set; }
        [DataMember]
        public virtual string Address { get; set; }
        [DataMember]
        public virtual string CName { get; set; }
        [DataMember]
        public virtual string LinkMan { get; set; }
        [DataMember]
        public virtual string LinkManPhone { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string XianQv { get; set; }
    }
}
