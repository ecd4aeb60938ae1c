/*
 * Holds one flat record whose members are named by short uppercase codes instead of the camelCase
 * names used by the stage records, and every member is a string, including those whose summaries
 * describe a time flag or a state. It has no DateTime, list or nested type, so everything a record
 * carries sits side by side in one object, with no conversion or validation. Each property has a
 * [DataMember] with no Name, so a serializer that honours these attributes emits the uppercase
 * names exactly as declared.
 */
using System.Runtime.Serialization;

namespace HLWJGModel
{
    public class SendRecord
    {
        /// <summary>
        /// ID and JBXXID are separate string members, and nothing here relates one to the other or
        /// to the recordUniqueIdentity of the stage records.
        /// </summary>
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string AJLX { get; set; }
        [DataMember]
        public string JBXXID { get; set; }
        [DataMember]
        public string AJBH { get; set; }
        [DataMember]
        public string ZFZTMC { get; set; }
        [DataMember]
        public string ZFZTTYSHXYDM { get; set; }
        [DataMember]
        public string JCAJBH { get; set; }
        [DataMember]
        public string YSBMMC { get; set; }
        [DataMember]
        public string YSBMTYSHXYDM { get; set; }
        [DataMember]
        public string LAWSH { get; set; }
        [DataMember]
        public string JGSXBM { get; set; }
        [DataMember]
        public string JGSXMC { get; set; }
        /// <summary>
        /// This member and those that follow are strings as well, so values pass through in
        /// whatever format the producer used, and null and empty string stay distinct states that a
        /// reader may need to treat alike.
        /// </summary>
        [DataMember]
        public string GZRQ { get; set; }
        [DataMember]
        public string GZFS { get; set; }
        [DataMember]
        public string GZCFZL { get; set; }
        [DataMember]
        public string SFTZ { get; set; }
        [DataMember]
        public string QLGZ { get; set; }
        [DataMember]
        public string SXGZSDRQ { get; set; }
        [DataMember]
        public string SXGZSDFS { get; set; }
        [DataMember]
        public string SFSX { get; set; }
        [DataMember]
        public string SFZDAJ { get; set; }
        [DataMember]
        public string SFFZSH { get; set; }
        [DataMember]
        public string FZSHRQ { get; set; }
        [DataMember]
        public string FZSHYJ { get; set; }
        [DataMember]
        public string SFJTTL { get; set; }
        [DataMember]
        public string JTTLRQ { get; set; }
        [DataMember]
        public string JTTLJL { get; set; }
        [DataMember]
        public string JDLB { get; set; }
        [DataMember]
        public string CFJDZL { get; set; }
        [DataMember]
        public string CFNR { get; set; }
        [DataMember]
        public string SFDX { get; set; }
        [DataMember]
        public string ZKXKZHZZQSRQ { get; set; }
        [DataMember]
        public string ZKXKZHZZJZRQ { get; set; }
        [DataMember]
        public string QTNR { get; set; }
        [DataMember]
        public string JDSWH { get; set; }
        [DataMember]
        public string JDLY { get; set; }
        [DataMember]
        public string CFJDSDRQ { get; set; }
        [DataMember]
        public string CFJDSDFS { get; set; }
        [DataMember]
        public string SFGK { get; set; }
        [DataMember]
        public string GKRQ { get; set; }
        [DataMember]
        public string GSWB { get; set; }
        [DataMember]
        public string SFZXCFJD { get; set; }
        [DataMember]
        public string ZXFS { get; set; }
        [DataMember]
        public string SFFQ { get; set; }
        [DataMember]
        public string SFYQ { get; set; }
        [DataMember]
        public string ZXWCRQ { get; set; }
        [DataMember]
        public string WZXCFJDYY { get; set; }
        [DataMember]
        public string JAQK { get; set; }
        [DataMember]
        public string JARQ { get; set; }
        /// <summary>
        /// optType is the only member whose name matches one on the stage records; the six members
        /// after it that end in Type are independent strings, so any combination of their values
        /// can be set together.
        /// </summary>
        [DataMember]
        public string optType { get; set; }
        [DataMember]
        public string JCXXType { get; set; }
        [DataMember]
        public string SXXXType { get; set; }
        [DataMember]
        public string SXGZXXType { get; set; }
        [DataMember]
        public string CFJDXXType { get; set; }
        [DataMember]
        public string CFZXXXType { get; set; }
        [DataMember]
        public string CFJAXXType { get; set; }
        /// <summary>
        /// Like every member here, CFJDRQ has no default value and stays null until it is assigned.
        /// </summary>
        [DataMember]
        public string CFJDRQ { get; set; }
        /// <summary>
        /// 推荐部门编码
        /// </summary>
        [DataMember]
        public string TJBM { get; set; }

        /// <summary>
        /// 传输时间标识
        /// </summary>
        [DataMember]
        public string CSSJBS { get; set; }

        /// <summary>
        /// 公示状态
        /// </summary>
        [DataMember]
        public string GSZT { get; set; }
        /// <summary>
        /// 公示内容撤回原因
        /// </summary>
        [DataMember]
        public string GSNRCXYY { get; set; }
        /// <summary>
        /// 作出行政处罚决定机关名称、姓名
        /// </summary>
        [DataMember]
        public string ZKHDXZZMC { get; set; }
        /// <summary>
        /// 作出行政处罚决定机关统一社会信用代码、证件号码
        /// </summary>
        [DataMember]
        public string ZKHDXZZBH { get; set; }



    }
}
