/*
 * Holds one pushed enforcement-document record: the document type, case identifiers, penalty
 * details, and who pushed it and when. Each public property is a virtual pass-through to a
 * protected field, with no checks or conversion. Only the properties are marked [DataMember], so
 * serialization goes through them. Every value except VERSION is a string, including times and
 * dates, so nothing here parses or validates their format.
 */
using System.Runtime.Serialization;
namespace ValvaLix
{
		[DataContract]
		public class SENDEDZFWS  
    {

			/// <summary>
			/// Until set, every string field is null and _VERSION is 0.
			/// </summary>
			protected string _id;

			/// <summary>
			/// 文书类型
			/// </summary>
			protected string _TYPE;

			/// <summary>
			/// 案件编号
			/// </summary>
			protected string _AJBH;

			/// <summary>
			/// 推送时间
			/// </summary>
			protected string _TSSJ;

			/// <summary>
			/// VERSION
			/// </summary>
			protected int _VERSION;

			/// <summary>
			/// 推送人
			/// </summary>
			protected string _TSR;

			/// <summary>
			/// 业务协查基本信息
			/// </summary>
			protected string _YBCXJBXXID;

			/// <summary>
			/// 案号
			/// </summary>
			protected string _AH;

			/// <summary>
			/// 单位ID
			/// </summary>
			protected string _DWID;

			/// <summary>
			/// 案由
			/// </summary>
			protected string _AY;

			/// <summary>
			/// 被处罚单位
			/// </summary>
			protected string _BCFDW;

			/// <summary>
			/// 被处罚单位法人
			/// </summary>
			protected string _FRFZR;

			/// <summary>
			/// 执法部门
			/// </summary>
			protected string _ZFBM;

			/// <summary>
			/// 处罚日期
			/// </summary>
			protected string _CFRQ;

			/// <summary>
			/// 处罚决定书
			/// </summary>
			protected string _CFJDS;

			/// <summary>
			/// 推送单位
			/// </summary>
			protected string _TSDW;

			/// <summary>
			/// 单位全称
			/// </summary>
			protected string _DWQC;

			/// <summary>
			/// 统一社会信用代码
			/// </summary>
			protected string _TYSHXYDM;

			/// <summary>
			/// 案件类型
			/// </summary>
			protected string _AJLX;

			/// <summary>
			/// 处罚类别
			/// </summary>
			protected string _CFLB;

			/// <summary>
			/// 政客户端行政处罚名称
			/// </summary>
			protected string _ZKHDXZZMC;

			/// <summary>
			/// 政客户端行政处罚编号
			/// </summary>
			protected string _ZKHDXZZBH;
            /// <summary>
            /// The ID is stored and returned as given; nothing here creates or checks it.
            /// </summary>
            [DataMember]
			public virtual string ID
			{
				get { return _id; }
				set { _id = value; }
			}


            [DataMember]
			public virtual string TYPE
			{
				get { return _TYPE; }
				set {  _TYPE=value; }
			}

            [DataMember]
			public virtual string AJBH
			{
				get { return _AJBH; }
				set {  _AJBH=value; }
			}

            /// <summary>
            /// The push time is plain text, and no date parsing or format check happens here.
            /// </summary>
            [DataMember]
			public virtual string TSSJ
			{
				get { return _TSSJ; }
				set {  _TSSJ=value; }
			}

            /// <summary>
            /// Named in upper case, unlike the Version members of the other models. With
            /// DataMember's default naming, it serializes under the name VERSION.
            /// </summary>
            [DataMember]
			public virtual int VERSION
			{
				get { return _VERSION; }
				set {  _VERSION=value; }
			}

            [DataMember]
			public virtual string TSR
			{
				get { return _TSR; }
				set {  _TSR=value; }
			}

            /// <summary>
            /// Holds only an ID string, and no related record is looked up here.
            /// </summary>
            [DataMember]
			public virtual string YBCXJBXXID
			{
				get { return _YBCXJBXXID; }
				set {  _YBCXJBXXID=value; }
			}

            [DataMember]
			public virtual string AH
			{
				get { return _AH; }
				set {  _AH=value; }
			}

            /// <summary>
            /// DWID and TSDW are separate strings, and nothing here keeps them in step.
            /// </summary>
            [DataMember]
			public virtual string DWID
			{
				get { return _DWID; }
				set {  _DWID=value; }
			}

            [DataMember]
			public virtual string AY
			{
				get { return _AY; }
				set {  _AY=value; }
			}

            [DataMember]
			public virtual string BCFDW
			{
				get { return _BCFDW; }
				set {  _BCFDW=value; }
			}

            [DataMember]
			public virtual string FRFZR
			{
				get { return _FRFZR; }
				set {  _FRFZR=value; }
			}

            [DataMember]
			public virtual string ZFBM
			{
				get { return _ZFBM; }
				set { _ZFBM = value; }
			}

            /// <summary>
            /// The penalty date is text, like TSSJ, with no format enforced.
            /// </summary>
            [DataMember]
			public virtual string CFRQ
			{
				get { return _CFRQ; }
				set {  _CFRQ=value; }
			}

            [DataMember]
			public virtual string CFJDS
			{
				get { return _CFJDS; }
				set {  _CFJDS=value; }
			}

            [DataMember]
			public virtual string TSDW
			{
				get { return _TSDW; }
				set {  _TSDW=value; }
			}

            [DataMember]
			public virtual string DWQC
			{
				get { return _DWQC; }
				set {  _DWQC=value; }
			}

            /// <summary>
            /// The credit code is stored as given, with no length or format check.
            /// </summary>
            [DataMember]
			public virtual string TYSHXYDM
			{
				get { return _TYSHXYDM; }
				set {  _TYSHXYDM=value; }
			}

            [DataMember]
			public virtual string AJLX
			{
				get { return _AJLX; }
				set {  _AJLX=value; }
			}

            [DataMember]
			public virtual string CFLB
			{
				get { return _CFLB; }
				set {  _CFLB=value; }
			}

            /// <summary>
            /// The name here and the number in ZKHDXZZBH are independent strings, so setting one
            /// does not change the other.
            /// </summary>
            [DataMember]
			public virtual string ZKHDXZZMC
			{
				get { return _ZKHDXZZMC; }
				set {  _ZKHDXZZMC=value; }
			}

            [DataMember]
			public virtual string ZKHDXZZBH
			{
				get { return _ZKHDXZZBH; }
				set {  _ZKHDXZZBH=value; }
			}
		}
}
