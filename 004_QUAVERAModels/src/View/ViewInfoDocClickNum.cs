/*
 * Carries one article for display as DataMember properties: title, subtitle, source, body, two
 * category levels, author, creation date and click count.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models.View
{
    [DataContract]
   public class ViewInfoDocClickNum
    {
        [DataMember]
        public virtual string Id { get; set; }
        [DataMember]
        public virtual string Title { get; set; }
        [DataMember]
        public virtual string SubTitle { get; set; }

        [DataMember]
        public virtual string Src { get; set; }
        [DataMember]
        public virtual string MainContent { get; set; }
        [DataMember]
        public virtual string Category { get; set; }
        [DataMember]
        public virtual string CategoryTwo { get; set; }

       [DataMember]
        public virtual string DocAuthor { get; set; }
      
        [DataMember]
        public virtual DateTime CreatedDate { get; set; }

        /// <summary>
        /// ClickNum is a string, so comparing or adding counts requires parsing first; text order
        /// would put 10 before 9.
        /// </summary>
        [DataMember]
        public virtual string ClickNum { get; set; }
    }
}
