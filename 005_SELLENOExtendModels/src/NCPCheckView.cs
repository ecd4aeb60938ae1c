/*
 * Holds one product check record for display. It carries the product type and name, certification
 * status, sampler, test category, pass result, task source, unit, region down to township level,
 * and several coded fields. Each value sits in a protected field behind a virtual [DataMember]
 * property whose accessors only read or write that field. Every value except CreatedDate is a
 * string, so counts, dates and the pass result arrive as text and callers parse them.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    /// <summary>
    /// No [DataMember] sets an Order, so DataContractSerializer writes the members in alphabetical
    /// order. The order of properties in the source does not fix the order in the serialized data.
    /// </summary>
    [DataContract]
  public  class NCPCheckView
    {
        #region Model
        /// <summary>
        /// The fields are declared in a different order from the properties. Neither order affects
        /// serialization, so new members can go anywhere as long as each field gets a matching
        /// property.
        /// </summary>
        protected string _ID;
        protected string _CYBH;
        protected string _CYSJ;
        protected string _CYJGJB;
        protected string _JCHY;
        protected string _TaskSrc;
        protected string _JYLB;
        protected string _CPLB;
        protected string _JCFF;
        protected string _SJRMC;
        protected string _SFHG;
        protected string _ProductType;
        protected string _CPSPMC;
        protected string _CPRZQK;
        protected string _CYR;
        protected string _ZXBZ;
        protected string _DWMC;
        protected string _DWID;
        /// <summary>
        /// _CreatedDate is the only non-string field and is not nullable, so an unset record reads
        /// DateTime.MinValue.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _Sheng;
        protected string _Shi;
        protected string _Xian;
        /// <summary>
        /// _XiangZhen and _Towns are separate strings with no link between them, so the two can
        /// hold different values for the same record.
        /// </summary>
        protected string _XiangZhen;
        protected string _Level;
        /// <summary>
        /// _CheckNum1 and _CheckNum2 are strings, so any arithmetic needs a parse first, and null
        /// or empty values have no numeric form.
        /// </summary>
        protected string _CheckNum1;
        protected string _CheckNum2;
        protected string _QZ1;
        protected string _Towns;
        protected string _Area;


        [DataMember]
        virtual public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        virtual public string CYBH
        {
            get { return _CYBH; }
            set { _CYBH = value; }
        }

        /// <summary>
        /// CYSJ is stored as raw text, so any parsing, validation or ordering of it happens in the
        /// caller.
        /// </summary>
        [DataMember]
        virtual public string CYSJ
        {
            get { return _CYSJ; }
            set { _CYSJ = value; }
        }
        [DataMember]
        virtual public string CYJGJB
        {
            get { return _CYJGJB; }
            set { _CYJGJB = value; }
        }
        [DataMember]
        virtual public string SJRMC
        {
            get { return _SJRMC; }
            set { _SJRMC = value; }
        }
        [DataMember]
        virtual public string CPLB
        {
            get { return _CPLB; }
            set { _CPLB = value; }
        }
        [DataMember]
        virtual public string ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        virtual public string CPSPMC
        {
            get { return _CPSPMC; }
            set { _CPSPMC = value; }
        }
        [DataMember]
        virtual public string DWID
        {
            get { return _DWID; }
            set { _DWID = value; }
        }
        [DataMember]
        virtual public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        virtual public string Sheng
        {
            get { return _Sheng; }
            set { _Sheng = value; }
        }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        virtual public string Shi
        {
            get { return _Shi; }
            set { _Shi = value; }
        }
        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        virtual public string Xian
        {
            get { return _Xian; }
            set { _Xian = value; }
        }
        /// <summary>
        /// 镇
        /// </summary>
        [DataMember]
        virtual public string XiangZhen
        {
            get { return _XiangZhen; }
            set { _XiangZhen = value; }
        }
        /// <summary>
        /// Level is text, so sorting by it gives string order: "10" comes before "2".
        /// </summary>
        [DataMember]
        virtual public string Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        [DataMember]
        virtual public string CheckNum1
        {
            get { return _CheckNum1; }
            set { _CheckNum1 = value; }
        }
        [DataMember]
        virtual public string CheckNum2
        {
            get { return _CheckNum2; }
            set { _CheckNum2 = value; }
        }
        [DataMember]
        virtual public string QZ1
        {
            get { return _QZ1; }
            set { _QZ1 = value; }
        }
        [DataMember]
        virtual public string Towns
        {
            get { return _Towns; }
            set { _Towns = value; }
        }
        /// <summary>
        /// 产品认证情况
        /// </summary>
        [DataMember]
        virtual public string CPRZQK
        {
            get { return _CPRZQK; }
            set { _CPRZQK = value; }
        }
        /// <summary>
        /// 采样人
        /// </summary>
        [DataMember]
        virtual public string CYR
        {
            get { return _CYR; }
            set { _CYR = value; }
        }
        /// <summary>
        /// 检验类别
        /// </summary>
        [DataMember]
        virtual public string JYLB
        {
            get { return _JYLB; }
            set { _JYLB = value; }
        }
        /// <summary>
        /// 是否合格
        /// </summary>
        [DataMember]
        virtual public string SFHG
        {
            // SFHG is a string rather than a bool, so checking the result means comparing text,
            // and null or empty values match no outcome.
            get { return _SFHG; }
            set { _SFHG = value; }
        }
        /// <summary>
        /// 任务来源
        /// </summary>
        [DataMember]
        virtual public string TaskSrc
        {
            get { return _TaskSrc; }
            set { _TaskSrc = value; }
        }
        [DataMember]
        virtual public string JCFF
        {
            get { return _JCFF; }
            set { _JCFF = value; }
        }

        [DataMember]
        virtual public string ZXBZ
        {
            get { return _ZXBZ; }
            set { _ZXBZ = value; }
        }
        [DataMember]
        virtual public string DWMC
        {
            get { return _DWMC; }
            set { _DWMC = value; }
        }
        [DataMember]
        virtual public string JCHY
        {
            get { return _JCHY; }
            set { _JCHY = value; }
        }
        /// <summary>
        /// Area is a property like the others. A new value needs both a field and a [DataMember]
        /// property, or it will not be serialized.
        /// </summary>
        [DataMember]
        virtual public string Area
        {
            get { return _Area; }
            set { _Area = value; }
        }
        #endregion
    }
}
