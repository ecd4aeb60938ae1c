/*
 * Data contract for a goods record with short coded field names, location fields and a note,
 * carrying a single CreatedDate and no modification or Version fields.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    [DataContract]
    public class PubGoods
    {
        [DataMember]
		public virtual string Id { get; set; }
        [DataMember]
		public virtual string DJH { get; set; }
        [DataMember]
		public virtual string SPMC { get; set; }
        [DataMember]
		public virtual string GGXH { get; set; }
        [DataMember]
		public virtual string SCCJ { get; set; }
        [DataMember]
		public virtual string CJDZ { get; set; }
        [DataMember]
		public virtual string CJDH { get; set; }
        [DataMember]
		public virtual string LB { get; set; }
        [DataMember]
		public virtual string ZL { get; set; }
        [DataMember]
		public virtual string Sheng { get; set; }
        [DataMember]
		public virtual string Shi { get; set; }
        [DataMember]
		public virtual string XianQv { get; set; }
        /// <summary>
        /// Every field except CreatedDate is a string, so no field enforces a format.
        /// </summary>
        [DataMember]
		public virtual string BZ { get; set; }
        /// <summary>
        /// CreatedDate is non-nullable, so a record built without setting it serializes as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
		public virtual System.DateTime CreatedDate { get; set; }
    }
}
