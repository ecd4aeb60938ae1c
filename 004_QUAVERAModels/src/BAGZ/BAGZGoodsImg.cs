/*
 * Records one image stored for a goods item, keeping the stored file name and the original file
 * name apart, with GoodsId as an unchecked string link to the goods, creator details and a Version
 * that starts at 0.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.BAGZ
{
    [DataContract]
    public class BAGZGoodsImg
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string FileName { get; set; }
        [DataMember]
        public virtual string FileOrgName { get; set; }
        [DataMember]
        public virtual string GoodsId { get; set; }
        [DataMember]
        public virtual string ABC { get; set; }
        [DataMember]
        public virtual string CreatedBy { get; set; }
        [DataMember]
        public virtual string CreatedByName { get; set; }
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        public virtual int Version { get; set; }
    }
}
