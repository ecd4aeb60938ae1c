using System;
using System.Runtime.Serialization;
namespace ValvaLix
{
		/// <summary>
		/// Incoming paper. Its workflow step is the string code in State, and dates are text.
		/// </summary>
		[DataContract]
		public class FileInfos
    {


			/// <summary>
			/// 文件ID
			/// </summary>
			[DataMember]
			public virtual string ID { get; set; }

			/// <summary>
			/// 标题
			/// </summary>
			[DataMember]
			public virtual string Title { get; set; }

			/// <summary>
			/// 发文单位
			/// </summary>
			[DataMember]
			public virtual string ComDW { get; set; }

			/// <summary>
			/// 发文时间
			/// </summary>
			[DataMember]
			public virtual string ComDate { get; set; }

			/// <summary>
			/// 发文编号
			/// </summary>
			[DataMember]
			public virtual string ComNum { get; set; }

			/// <summary>
			/// 收文编号
			/// </summary>
			[DataMember]
			public virtual string ReceiveNum { get; set; }

			/// <summary>
			/// 拟办意见
			/// </summary>
			[DataMember]
			public virtual string NBYJ { get; set; }

			/// <summary>
			/// 拟办人
			/// </summary>
			[DataMember]
			public virtual string NBRY { get; set; }

			/// <summary>
			/// NBRYPart
			/// </summary>
			[DataMember]
			public virtual string NBRYPart { get; set; }

			/// <summary>
			/// 用户id
			/// </summary>
			[DataMember]
			public virtual string NBRYID { get; set; }

			/// <summary>
			/// NBDate
			/// </summary>
			[DataMember]
			public virtual string NBDate { get; set; }

			/// <summary>
			/// State 1：待收文 2：已交 3:待收文 4：已收文 5：交领导 6：阅文 7：已阅 8：批示 9：已批 10：已交承办员 11：办理 12：已办
			/// </summary>
			[DataMember]
			public virtual string State { get; set; }

			/// <summary>
			/// 所属单位
			/// </summary>
			[DataMember]
			public virtual string DWID { get; set; }

			/// <summary>
			/// 收文内容
			/// </summary>
			[DataMember]
			public virtual string Content { get; set; }

			/// <summary>
			/// 领导批示
			/// </summary>
			[DataMember]
			public virtual string ReciveLD { get; set; }

			/// <summary>
			/// 领导ID
			/// </summary>
			[DataMember]
			public virtual string ReciveLDID { get; set; }

			/// <summary>
			/// 领导拟办
			/// </summary>
			[DataMember]
			public virtual string LSRY { get; set; }

			/// <summary>
			/// 领导ID
			/// </summary>
			[DataMember]
			public virtual string LSRYID { get; set; }

			/// <summary>
			/// log
			/// </summary>
			[DataMember]
			public virtual string CreatedBy { get; set; }

			[DataMember]
			public virtual string CreatedByName { get; set; }

			[DataMember]
			public virtual DateTime? CreatedDate { get; set; }

			/// <summary>
			/// Defaults to 0. This record has no modified-by fields, so it keeps only creation
			/// audit data.
			/// </summary>
			[DataMember]
			public virtual int Version { get; set; }
		}
}
