/*
 * Holds one titled text entry with Type, Title and Content, linked through the string DWID, plus
 * the shared creator/modifier fields and a Version counter. It is a property bag with no logic.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
	public class DWInfo 
	{
		[DataMember]
		public virtual string ID { get; set; }
		[DataMember]
		public virtual string Type { get; set; }
		[DataMember]
		public virtual string Title { get; set; }
		[DataMember]
		public virtual string Content { get; set; }
		/// <summary>
		/// DWSN and DWUser carry the same DWID string, so records can be grouped by it, but no
		/// reference between them is enforced.
		/// </summary>
		[DataMember]
		public virtual string DWID { get; set; }

        #region 系统字段
        [DataMember]
		public virtual string CreatedBy { get; set; }
        [DataMember]
		public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Nullable, so an entry without a stamped time keeps null.
        /// </summary>
        [DataMember]
		public virtual System.DateTime? CreatedDate { get; set; }
        [DataMember]
		public virtual string ModifiedBy { get; set; }
        [DataMember]
		public virtual string ModifiedByName { get; set; }
        [DataMember]
		public virtual System.DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 版本号，累加
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; } 
        #endregion 
    }
}
