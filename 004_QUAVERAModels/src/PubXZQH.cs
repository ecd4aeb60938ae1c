/*
 * Data contract pairing a Code string with a Name string, with no behavior.
 */
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class PubXZQH
    {
        [DataMember]
		public virtual string Code { get; set; }
        [DataMember]
		public virtual string Name { get; set; }
    }
}
