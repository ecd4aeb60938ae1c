/*
 * Holds one GPS log entry for a device as a serializable data contract. The raw location string,
 * the data type, longitude, latitude, status and speed are all kept as text, with nothing parsed
 * or range-checked here. Update and the audit dates are nullable, and there are no name fields
 * beside CreatedBy and ModifiedBy.
 */
using System;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    ///SysCarGPSLog模型类
    /// </summary>
    [DataContract]
	public class SysCarGPSLog
	{
        /// <summary>
        ///车辆GPS记录编号  
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }
        
        /// <summary>
        ///设备号  
        /// </summary>
        [DataMember]
        public virtual string DeviceId { get; set; }

        /// <summary>
        ///定位数据字符串  
        /// </summary>
        [DataMember]
        public virtual string DataStr { get; set; }

        /// <summary>
        ///数据类型：0实时点，1位置补偿数据 
        /// </summary>
        [DataMember]
        public virtual string DataType { get; set; }

        /// <summary>
        ///经度 
        /// </summary>
        [DataMember]
        public virtual string Lng { get; set; }

        /// <summary>
        ///纬度  
        /// </summary>
        [DataMember]
        public virtual string Lat { get; set; }

        /// <summary>
        ///数据更新时间 
        /// </summary>
        [DataMember]
        public virtual DateTime? Update { get; set; }

        /// <summary>
        ///车辆状态 
        /// </summary>
        [DataMember]
        public virtual string CarStatus { get; set; }

        /// <summary>
        ///Speed 
        /// </summary>
        [DataMember]
        public virtual string Speed { get; set; }

        /// <summary>
        ///创建人 
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate is nullable and separate from Update. The two can differ or either can be
        /// null.
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        /// <summary>
        /// ModifiedDate likewise stays null until it is assigned.
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Version defaults to 0 and is not maintained by this class.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
	}
}
