/*
 * Describes one sampled product row of an agricultural-product check document, tied to that
 * document by DocID and numbered by Num. Each public property is a virtual pass-through to a
 * protected backing field, with no validation or conversion. A subclass can therefore read or
 * write a field directly and bypass any overriding setter. Only the properties carry [DataMember],
 * so serialization goes through them rather than through the fields.
 */
using System;
using System.Runtime.Serialization;
namespace ValvaLix
{
    [DataContract]
    public class ProductForCheckNCP
    {
		/// <summary>
		/// Until assigned, fields hold their type defaults: strings are null, _Num and _Version are
		/// 0, both checks are false, and both dates are DateTime.MinValue.
		/// </summary>
		protected string _id;

		/// <summary>
		/// 农产品抽检文书ID
		/// </summary>
		protected string _DocID;

		/// <summary>
		/// 序号
		/// </summary>
		protected int _Num;

		/// <summary>
		/// 检测日期
		/// </summary>
		protected string _CheckDate;

		/// <summary>
		/// 抽检单号
		/// </summary>
		protected string _CheckListNum;

		/// <summary>
		/// 检测编码
		/// </summary>
		protected string _CheckNum;

		/// <summary>
		/// 样品名称
		/// </summary>
		protected string _YPMC;

		/// <summary>
		/// 采样地点
		/// </summary>
		protected string _CYDD;

		/// <summary>
		/// 样品来源
		/// </summary>
		protected string _YPLY;

		/// <summary>
		/// 采样数量
		/// </summary>
		protected string _CYSL;

		/// <summary>
		/// 数量单位
		/// </summary>
		protected string _CYSLDW;

		/// <summary>
		/// 采样基数
		/// </summary>
		protected string _CYJS;

		/// <summary>
		/// 基数单位
		/// </summary>
		protected string _CYJSDW;

		/// <summary>
		/// 产地/种植（养殖）场（户）
		/// </summary>
		protected string _DK;

		/// <summary>
		/// 生产日期
		/// </summary>
		protected string _SCRQ;

		/// <summary>
		/// 单位ID
		/// </summary>
		protected string _DWID;

		/// <summary>
		/// 备注
		/// </summary>
		protected string _BZ;

		/// <summary>
		/// 产品类别
		/// </summary>
		protected string _CPLB;

		/// <summary>
		/// 快检结果
		/// </summary>
		protected bool _Check1;

		/// <summary>
		/// 定量检测结果
		/// </summary>
		protected bool _Check2;

		/// <summary>
		/// 创建日期
		/// </summary>
		protected System.DateTime _CreatedDate;

		/// <summary>
		/// 创建人
		/// </summary>
		protected string _CreatedBy;

		/// <summary>
		/// 创建人姓名
		/// </summary>
		protected string _CreatedByName;

		/// <summary>
		/// 修改日期
		/// </summary>
		protected System.DateTime _ModifiedDate;

		/// <summary>
		/// 修改人
		/// </summary>
		protected string _ModifiedBy;

		/// <summary>
		/// 修改人姓名
		/// </summary>
		protected string _ModifiedByName;

		/// <summary>
		/// 版本
		/// </summary>
		protected int _Version;
        /// <summary>
        /// Returns _id unchanged, and nothing here generates or checks it. No Order is set on any
        /// member, so DataContractSerializer writes them alphabetically, not in declaration order.
        /// </summary>
        [DataMember]
		public virtual string ID
		{
			get { return _id; }
			set { _id = value; }
		}

        [DataMember]
		public virtual string DocID
		{
			get { return _DocID; }
			set {  _DocID=value; }
		}

        /// <summary>
        /// Int, so an unset sequence number reads as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember]
		public virtual int Num
		{
			get { return _Num; }
			set {  _Num=value; }
		}

        [DataMember]
		public virtual string CheckDate
		{
			get { return _CheckDate; }
			set {  _CheckDate=value; }
		}

        [DataMember]
		public virtual string CheckListNum
		{
			get { return _CheckListNum; }
			set {  _CheckListNum=value; }
		}

        [DataMember]
		public virtual string CheckNum
		{
			get { return _CheckNum; }
			set {  _CheckNum=value; }
		}

        [DataMember]
		public virtual string YPMC
		{
			get { return _YPMC; }
			set {  _YPMC=value; }
		}

        [DataMember]
		public virtual string YPLY
		{
			get { return _YPLY; }
			set {  _YPLY=value; }
		}

        [DataMember]
		public virtual string CYDD
		{
			get { return _CYDD; }
			set {  _CYDD=value; }
		}

        /// <summary>
        /// The sample amount is kept as text, with its unit stored separately in CYSLDW. For
        /// example, "5" and "kg" stay two separate strings, and nothing here parses the amount as a
        /// number.
        /// </summary>
        [DataMember]
		public virtual string CYSL
		{
			get { return _CYSL; }
			set {  _CYSL=value; }
		}

        [DataMember]
		public virtual string CYSLDW
		{
			get { return _CYSLDW; }
			set {  _CYSLDW=value; }
		}

        /// <summary>
        /// The sampling base is also text, with its unit held separately in CYJSDW.
        /// </summary>
        [DataMember]
		public virtual string CYJS
		{
			get { return _CYJS; }
			set {  _CYJS=value; }
		}

        [DataMember]
		public virtual string CYJSDW
		{
			get { return _CYJSDW; }
			set {  _CYJSDW=value; }
		}

        [DataMember]
		public virtual string DK
		{
			get { return _DK; }
			set {  _DK=value; }
		}

        [DataMember]
		public virtual string SCRQ
		{
			get { return _SCRQ; }
			set {  _SCRQ=value; }
		}

        [DataMember]
		public virtual string DWID
		{
			get { return _DWID; }
			set {  _DWID=value; }
		}

        [DataMember]
		public virtual string BZ
		{
			get { return _BZ; }
			set {  _BZ=value; }
		}

        [DataMember]
		public virtual string CPLB
		{
			get { return _CPLB; }
			set {  _CPLB=value; }
		}

        /// <summary>
        /// Non-nullable DateTime: when never assigned it reads DateTime.MinValue, not null, unlike
        /// the nullable audit dates in the other models.
        /// </summary>
        [DataMember]
		public virtual System.DateTime CreatedDate
		{
			get { return _CreatedDate; }
			set {  _CreatedDate=value; }
		}

        [DataMember]
		public virtual string CreatedBy
		{
			get { return _CreatedBy; }
			set {  _CreatedBy=value; }
		}

        [DataMember]
		public virtual string CreatedByName
		{
			get { return _CreatedByName; }
			set {  _CreatedByName=value; }
		}

        /// <summary>
        /// Also non-nullable, so a row that is never modified reports DateTime.MinValue here.
        /// </summary>
        [DataMember]
		public virtual System.DateTime ModifiedDate
		{
			get { return _ModifiedDate; }
			set {  _ModifiedDate=value; }
		}

        [DataMember]
		public virtual string ModifiedBy
		{
			get { return _ModifiedBy; }
			set {  _ModifiedBy=value; }
		}

        [DataMember]
		public virtual string ModifiedByName
		{
			get { return _ModifiedByName; }
			set {  _ModifiedByName=value; }
		}

        /// <summary>
        /// Starts at 0, and nothing in this class changes it.
        /// </summary>
        [DataMember]
		public virtual int Version
		{
			get { return _Version; }
			set {  _Version=value; }
		}

        /// <summary>
        /// Bool with a default of false, so an unset quick-check result and an explicit false
        /// cannot be told apart.
        /// </summary>
        [DataMember]
        public virtual bool Check1
		{
			get { return _Check1; }
			set {  _Check1=value; }
		}

        /// <summary>
        /// The quantitative check result follows the same default-false rule.
        /// </summary>
        [DataMember]
        public virtual bool Check2
		{
			get { return _Check2; }
			set {  _Check2=value; }
		}
	}
}
