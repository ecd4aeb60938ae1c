/*
 * Holds one supervise item linked to a case through the punishBaseInfoCode string; unlike the
 * other stage records it has no DateTime member, which is why only one using is needed, and LSSJ
 * keeps a list of them.
 */
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class ItemInfo
    {
        [DataMember]
        public string recordUniqueIdentity { get; set; }
        [DataMember]
        public string punishBaseInfoCode { get; set; }
        [DataMember]
        public string countryItemCode { get; set; }
        [DataMember]
        public string superviseItemCode { get; set; }
        [DataMember]
        public string superviseItemName { get; set; }
        [DataMember]
        public string sourceDeptCode { get; set; }
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string envFlag { get; set; }
    }
}
