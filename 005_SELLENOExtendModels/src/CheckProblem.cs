using System;
using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// 问题列表
    /// </summary>
    [DataContract]
	public class CheckProblem 
	{
		/// <summary>
		/// Sort is a string, so any ordering done on it compares text: "10" comes before "2".
		/// </summary>
		[DataMember]
		public virtual string ID { get; set; }
        /// <summary>
        /// 检查项
        /// </summary>
		[DataMember]
		public virtual string CheckItem { get; set; }
        /// <summary>
        /// 问题项
        /// </summary>
		[DataMember]
		public virtual string ProblemItem { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
		[DataMember]
		public virtual string Sort { get; set; }
        /// <summary>
        /// 父节点
        /// </summary>
		[DataMember]
		public virtual string PID { get; set; }
        
        /// <summary>
        /// 版本号，累加
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; } 
         
    }

    

}
