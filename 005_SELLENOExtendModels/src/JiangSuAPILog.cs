/*
 * Records one log entry: Content text, a Success flag with ExceptionInfo, the CheckId and Data
 * strings, creator fields, the Sheng, Shi, Xian and XiangZhen region strings, and a Version
 * number. Unlike CompanyImage or JGJS, its properties are non-virtual auto-properties, all marked
 * [DataMember].
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    [DataContract]
	public class JiangSuAPILog 
	{
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public string Content { get; set; }
        /// <summary>
        /// Defaults to false, so an entry whose flag is never set reads as a failure.
        /// </summary>
        [DataMember]
        public bool Success { get; set; }
        /// <summary>
        /// Free text not tied to Success, so it can be filled on a successful entry or left null on
        /// a failed one.
        /// </summary>
        [DataMember]
        public string ExceptionInfo { get; set; }
        [DataMember]
        public string CheckId { get; set; }
        /// <summary>
        /// Data is a plain string, so any structured content stored here must be encoded and
        /// decoded by the caller.
        /// </summary>
        [DataMember]
        public string Data { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public string CreatedByName { get; set; }
        /// <summary>
        /// Nullable; the class stamps no time itself, so the value stays null unless a caller sets
        /// it.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string Sheng { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public string Shi { get; set; }
        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        public string Xian { get; set; }
        /// <summary>
        /// 乡镇
        /// </summary>
        [DataMember]
        public string XiangZhen { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public int Version { get; set; } 
         
    }

 
}
