/*
 * Pairs a DocState with the Sheng, Shi, Xian and XiangZhen fields of one record, all held as
 * strings, so status and location are both compared as text.
 */
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
    public class ViewXKZNationalStatus
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Sheng { get; set; }
        [DataMember]
        public virtual string Shi { get; set; }
        [DataMember]
        public virtual string Xian { get; set; }
        [DataMember]
        public virtual string XiangZhen { get; set; }
        [DataMember]
        public virtual string DocState { get; set; }
        

    }
}
