/*
 * A flat record of string and nullable date-time properties, each marked [DataMember], with no
 * behaviour of its own: callers set and read the properties, and a serializer moves the values.
 * Nothing here checks, trims or converts a value, so nulls and empty strings pass through exactly
 * as given.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace BelnoMex
{
    public class JG_JGSX_PUBLISH_SUN_DETAIL
    {
        [DataMember]
        public string manage_detail_id { get; set; }

        [DataMember]
        public string manage_matter_code { get; set; }

        [DataMember]
        public string subitem_name { get; set; }

        [DataMember]
        public string subitem_code { get; set; }

        [DataMember]
        public string supervise_object { get; set; }

        [DataMember]
        public string supervise_form { get; set; }

        [DataMember]
        public string administrative_type { get; set; }

        [DataMember]
        public string set_gist { get; set; }

        [DataMember]
        public string supervise_way { get; set; }

        [DataMember]
        public string supervise_flow { get; set; }

        [DataMember]
        public string supervise_result { get; set; }

        [DataMember]
        public string supervise_level { get; set; }

        /// <summary>
        /// These dates are nullable, so a record can carry no date at all. Null stays distinct from
        /// DateTime.MinValue, which is where a plain DateTime would default.
        /// </summary>
        [DataMember]
        public DateTime? take_effect_date { get; set; }

        [DataMember]
        public DateTime? cancel_date { get; set; }

        [DataMember]
        public string department_id { get; set; }

        [DataMember]
        public string CD_SOURCE { get; set; }

        [DataMember]
        public string CD_BATCH { get; set; }

        [DataMember]
        public string CD_ID { get; set; }

        /// <summary>
        /// This field is held as text rather than a DateTime, so no format is checked or parsed
        /// here and the value travels exactly as supplied.
        /// </summary>
        [DataMember]
        public string CD_TIME { get; set; }

        [DataMember]
        public string CD_OPERATION { get; set; }

        [DataMember]
        public DateTime? DATA_CREATE_TIME { get; set; }

        [DataMember]
        public DateTime? DATA_UP_TIME { get; set; }

        [DataMember]
        public string DATA_UP_STATUS { get; set; }

        [DataMember]
        public string DATA_UP_UUID { get; set; }
    }
}
