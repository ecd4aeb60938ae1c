/*
 * Holds a flattened case record for listing and display. Besides the case itself, it carries the
 * unit ID, name and code, the region split into province, city and county, and a level. Like the
 * other models in this namespace, each value sits in a protected field behind a virtual get/set
 * property that only passes the value through. Nearly every value is a string, including the
 * penalty date and the fine, so callers parse or format them themselves; CreatedDate alone is
 * typed.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
   public class JYCXView
    {
        #region Model
        /// <summary>
        /// Every field is protected. A subclass can therefore set values directly, without going
        /// through the virtual setters and without triggering any override of them.
        /// </summary>
        protected string _ID;
        protected string _AH;
        protected string _DXLB;
        protected string _DSR;
        protected string _SFZ;
        protected string _YYZZH;
        protected string _FRFZR;
        protected string _ZFRY;
        protected string _DJR;
        protected string _DWID;
        protected string _CODE;
        protected string _DWMC;
        protected string _ZFLB;
        protected string _CFRQ;
        /// <summary>
        /// _CFJE stores the fine as text, unlike the decimal cfje in JYCXManual. Copying between
        /// the two needs an explicit parse such as decimal.TryParse, and empty or non-numeric text
        /// has no decimal form.
        /// </summary>
        protected string _CFJE;
        protected string _JNFS;
        /// <summary>
        /// _SFDCZX is a string rather than a bool, so any yes/no test on it is a text comparison.
        /// Null, empty and unexpected text all fall outside whatever values the caller checks for.
        /// </summary>
        protected string _SFDCZX;
        protected string _CFZXQK;
        protected string _AY;
        protected string _WFSS;
        protected string _CFYJNR;
        protected string _GZSX;
        protected string _CFType;
        protected string _IsPublic;
        /// <summary>
        /// _CreatedDate is the only non-string field and is a non-nullable DateTime, so an unset
        /// value reads as DateTime.MinValue rather than null.
        /// </summary>
        protected DateTime _CreatedDate;
        protected string _Sheng;
        protected string _Shi;
        protected string _Xian;
        /// <summary>
        /// _Level is text, so ordering by it is string ordering: "10" sorts before "2".
        /// </summary>
        protected string _Level;

        [DataMember]
        virtual public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// 案号
        /// </summary>
        [DataMember]
        virtual public string AH
        {
            get { return _AH; }
            set { _AH = value; }
        }
        /// <summary>
        /// 当事人类别
        /// </summary>
        [DataMember]
        virtual public string DXLB
        {
            get { return _DXLB; }
            set { _DXLB = value; }
        }
        /// <summary>
        /// 当事人姓名
        /// </summary>
        [DataMember]
        virtual public string DSR
        {
            get { return _DSR; }
            set { _DSR = value; }
        }
        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        virtual public string SFZ
        {
            get { return _SFZ; }
            set { _SFZ = value; }
        }
        /// <summary>
        /// 营业执照
        /// </summary>
        [DataMember]
        virtual public string YYZZH
        {
            get { return _YYZZH; }
            set { _YYZZH = value; }
        }
        /// <summary>
        /// 法人（负责人）
        /// </summary>
        [DataMember]
        virtual public string FRFZR
        {
            get { return _FRFZR; }
            set { _FRFZR = value; }
        }
        /// <summary>
        /// 执法人员
        /// </summary>
        [DataMember]
        virtual public string ZFRY
        {
            get { return _ZFRY; }
            set { _ZFRY = value; }
        }
        /// <summary>
        /// 当前登记人
        /// </summary>
        [DataMember]
        virtual public string DJR
        {
            get { return _DJR; }
            set { _DJR = value; }
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
        virtual public string DWID
        {
            get { return _DWID; }
            set { _DWID = value; }
        }
        /// <summary>
        /// CODE, DWID and DWMC are three independent strings. Nothing here keeps them consistent
        /// with each other, so setting one never updates the others.
        /// </summary>
        [DataMember]
        virtual public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        /// <summary>
        /// 执法单位
        /// </summary>
        [DataMember]
        virtual public string DWMC
        {
            get { return _DWMC; }
            set { _DWMC = value; }
        }
        /// <summary>
        /// 执法类别
        /// </summary>
        [DataMember]
        virtual public string ZFLB
        {
            get { return _ZFLB; }
            set { _ZFLB = value; }
        }
        /// <summary>
        /// 处罚日期
        /// </summary>
        [DataMember]
        virtual public string CFRQ
        {
            // CFRQ passes raw text through, so no date format is checked here. Null and an empty
            // string are both stored and returned unchanged.
            get { return _CFRQ; }
            set { _CFRQ = value; }
        }
        /// <summary>
        /// 罚款金额
        /// </summary>
        [DataMember]
        virtual public string CFJE
        {
            // CFJE returns the stored text as is, for example "1500.00" or "1500", so two equal
            // amounts can differ as strings.
            get { return _CFJE; }
            set { _CFJE = value; }
        }
        /// <summary>
        /// 执行方式
        /// </summary>
        [DataMember]
        virtual public string JNFS
        {
            get { return _JNFS; }
            set { _JNFS = value; }
        }
        /// <summary>
        /// 是否达成执行
        /// </summary>
        [DataMember]
        virtual public string SFDCZX
        {
            get { return _SFDCZX; }
            set { _SFDCZX = value; }
        }
        /// <summary>
        /// 处罚执行情况
        /// </summary>
        [DataMember]
        virtual public string CFZXQK
        {
            get { return _CFZXQK; }
            set { _CFZXQK = value; }
        }
        /// <summary>
        /// 案由
        /// </summary>
        [DataMember]
        virtual public string AY
        {
            get { return _AY; }
            set { _AY = value; }
        }
        /// <summary>
        /// 违法事实
        /// </summary>
        [DataMember]
        virtual public string WFSS
        {
            get { return _WFSS; }
            set { _WFSS = value; }
        }
        /// <summary>
        /// 处罚依据内容
        /// </summary>
        [DataMember]
        virtual public string CFYJNR
        {
            get { return _CFYJNR; }
            set { _CFYJNR = value; }
        }
        /// <summary>
        /// 挂账事项
        /// </summary>
        [DataMember]
        virtual public string GZSX
        {
            get { return _GZSX; }
            set { _GZSX = value; }
        }
        /// <summary>
        /// 处罚种类
        /// </summary>
        [DataMember]
        virtual public string CFType
        {
            get { return _CFType; }
            set { _CFType = value; }
        }
        /// <summary>
        /// IsPublic is also a string, so a caller decides visibility by comparing its text, not by
        /// reading a bool.
        /// </summary>
        [DataMember]
        virtual public string IsPublic
        {
            get { return _IsPublic; }
            set { _IsPublic = value; }
        }
        /// <summary>
        /// CreatedDate needs no parsing, unlike CFRQ, but defaults to DateTime.MinValue when never
        /// assigned.
        /// </summary>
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
        ///县
        /// </summary>
        [DataMember]
        virtual public string Xian
        {
            get { return _Xian; }
            set { _Xian = value; }
        }
        /// <summary>
        /// 级别
        /// </summary>
        [DataMember]
        virtual public string Level
        {
            // Level comes back exactly as stored. Callers that filter or sort by level work on its
            // text, not on a number.
            get { return _Level; }
            set { _Level = value; }
        }
        #endregion
    }
}
