/*
 * Holds one record as plain public properties marked for serialization, with no logic of its own,
 * so every value is whatever a caller or the serializer assigns.
 */
using System;
using System.Runtime.Serialization;
namespace ValvaLix
{
    public class TemplateShorterForm
    {

        [DataMember]
        public string ID { get; set; }


        [DataMember]
        public string XH { get; set; }


        [DataMember]
        public string WSFL { get; set; }


        [DataMember]
        public string WSMC { get; set; }


        [DataMember]
        public string WSJC { get; set; }


        [DataMember]
        public string BZ { get; set; }

        [DataMember]
        public string DWID { get; set; }


        /// <summary>
        /// 0    不是系统预制      1   系统预制
        /// </summary>
        [DataMember]
        public int IsSys { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string CreatedByName { get; set; }

        /// <summary>
        /// Nullable, so it stays null until a caller assigns it instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }

        [DataMember]
        public string ModifiedBy { get; set; }

        [DataMember]
        public string ModifiedByName { get; set; }

        [DataMember]
        public DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// A new instance starts at Version 0, and nothing in this class changes it.
        /// </summary>
        [DataMember]
        public int Version { get; set; }
    }
}
