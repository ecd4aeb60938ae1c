/*
 * Defines two serializable read models: ViewCarGPSLog, one position record from a device, and
 * ViewTraceLog, one log entry about a person with place fields. Both are plain property bags with
 * no logic. Every property is virtual and marked [DataMember], so a DataContractSerializer caller
 * sees all of them, and a derived type can override any accessor. Absent values stay null,
 * including every DateTime? field, rather than falling back to a default date.
 */
using System;
using System.Runtime.Serialization;
namespace SELLENOExtendModels.View
{
    [DataContract]
    public class ViewCarGPSLog
    {
        [DataMember]
        public virtual string Id
        {
            get;
            set;
        }
        [DataMember]
        public virtual string Code
        {
            get;
            set;
        }
        /// <summary>
        /// 设备类型   0 车载设备 1执法仪
        /// </summary>
        [DataMember]
        public virtual string Type
        {
            // The type code is a string, so the values listed in the summary are stored and
            // compared as text ("0", "1"), not as numbers. Nothing here checks that only those
            // values appear.
            get;
            set;
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public virtual string LicensePlate
        {
            get;
            set;
        }
        /// <summary>
        /// 设备Id
        /// </summary>
        [DataMember]
        public virtual string DeviceId
        {
            get;
            set;
        }

        /// <summary>
        /// 数据
        /// </summary>
        [DataMember]
        public virtual string DataStr
        {
            get;
            set;
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        [DataMember]
        public virtual string DataType
        {
            get;
            set;
        }

        /// <summary>
        /// Lng
        /// </summary>
        [DataMember]
        public virtual string Lng
        {
            // Coordinates are held as text, not numbers. Any distance or map arithmetic must parse
            // them first, and a null or blank value passes through unchanged.
            get;
            set;
        }
        /// <summary>
        /// lat
        /// </summary>
        [DataMember]
        public virtual string Lat
        {
            get;
            set;
        }
        /// <summary>
        /// 更新
        /// </summary>
        [DataMember]
        public virtual DateTime? Update
        {
            // Nullable, so null means the value was never set rather than DateTime.MinValue.
            get;
            set;
        }


        /// <summary>
        /// 车子状态  0 停车  1 行车
        /// </summary>
        [DataMember]
        public virtual string CarStatus
        {
            // Like Type, the state is text. A check such as CarStatus == "1" works, but CarStatus
            // == 1 would not compile, and other strings are not rejected here.
            get;
            set;
        }
        /// <summary>
        /// 速度
        /// </summary>
        [DataMember]
        public virtual string Speed
        {
            // Speed is text as well, so sorting or comparing rows by it orders them character by
            // character. For example, "10" sorts before "9" unless the values are parsed first.
            get;
            set;
        }
        /// <summary>
        /// 单位id
        /// </summary>
        [DataMember]
        public virtual string DWID
        {
            get;
            set;
        }


        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as the DateTime? used by Update. Both are null
        /// until assigned.
        /// </summary>
        [DataMember]
        public virtual Nullable<DateTime> CreatedDate
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A flat record. No member refers to ViewCarGPSLog, so the two models are not linked by
    /// anything in this file.
    /// </summary>
    [DataContract]
    public class ViewTraceLog
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            get;
            set;
        }
        /// <summary>
        /// 人员证号
        /// </summary>
        [DataMember]
        public virtual string NO
        {
            get;
            set;
        }
        /// <summary>
        /// 人员证号
        /// </summary>
        [DataMember]
        public virtual string CID
        {
            get;
            set;
        }
        /// <summary>
        /// 人员姓名
        /// </summary>
        [DataMember]
        public virtual string CName
        {
            get;
            set;
        }
        /// <summary>
        /// 日志内容
        /// </summary>
         [DataMember]
        public virtual string LogContent
        {
            get;
            set;
        }
        /// <summary>
        /// 记录时间
        /// </summary>
         [DataMember]
        public virtual Nullable<DateTime> LogDate
        {
            // LogDate and CreatedDate are separate nullable timestamps. Nothing here keeps them
            // equal or in any order.
            get;
            set;
        }
         [DataMember]
        public virtual Nullable<DateTime> CreatedDate
        {
            get;
            set;
        }
         [DataMember]
        public virtual string CAddress
        {
            get;
            set;
        }
         [DataMember]
        public virtual string Department
        {
            get;
            set;
        }
         /// <summary>
         /// Sheng, Shi, Xian and XiangZhen are four independent strings. The class does not check
         /// that they agree with each other or that any is filled.
         /// </summary>
         [DataMember]
        public virtual string Sheng
        {
            get;
            set;
        }
         [DataMember]
        public virtual string Shi
        {
            get;
            set;
        }
         [DataMember]
        public virtual string Xian
        {
            get;
            set;
        }
         [DataMember]
        public virtual string XiangZhen
        {
            get;
            set;
        }
         /// <summary>
         /// NF and YF are plain strings with no format or range check, so any text is accepted.
         /// </summary>
         [DataMember]
        public virtual string NF
        {
            get;
            set;
        }
         [DataMember]
        public virtual string YF
        {
            get;
            set;
        }

         [DataMember]
        public virtual string ABC
        {
            get;
            set;
        }
    }
}
