/*
 * Defines one wide serializable log record. It holds identity and contact strings, a category,
 * free-text content and a log date, a group of log-numbering strings, true/false flags, four
 * blocks of fifteen numbered string slots, a product pair, audit stamps and an integer version.
 * Every property is a virtual auto-property marked DataMember and serialized under its exact name.
 * No Order is set, so DataContractSerializer writes the members in alphabetical order, and adding
 * or renaming a member changes both the set of names and where each one appears. The image and
 * video records here each carry a LogID string, but nothing in these types checks it against ID.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class TraceLog
    {

        [DataMember]
        public virtual string ID { get; set; }

        [DataMember]
        public virtual string No { get; set; }

        [DataMember]
        public virtual string CID { get; set; }

        [DataMember]
        public virtual string CName { get; set; }

        [DataMember]
        public virtual string CAddress { get; set; }

        [DataMember]
        public virtual string Sex { get; set; }

        /// <summary>
        /// Older, Sex and SFZ are all held as text, so any numeric value is stored unparsed and
        /// compared as a string.
        /// </summary>
        [DataMember]
        public virtual string Older { get; set; }

        [DataMember]
        public virtual string SFZ { get; set; }

        [DataMember]
        public virtual string CompanyCate { get; set; }

        [DataMember]
        public virtual string FRFZR { get; set; }

        /// <summary>
        /// ZJH1 and ZJH2 are separate members, so a second value needs its own slot and cannot be
        /// put in a list.
        /// </summary>
        [DataMember]
        public virtual string ZJH1 { get; set; }

        [DataMember]
        public virtual string ZJH2 { get; set; }

        [DataMember]
        public virtual string Phone { get; set; }

        [DataMember]
        public virtual string SysUser { get; set; }

        [DataMember]
        public virtual string SysUser1 { get; set; }

        [DataMember]
        public virtual string SysUser2 { get; set; }

        [DataMember]
        public virtual string SysID { get; set; }

        [DataMember]
        public virtual string Category { get; set; }

        [DataMember]
        public virtual string LogContent { get; set; }

        /// <summary>
        /// LogDate is a nullable DateTime, while CheckDate just below is a string. Ordering by
        /// CheckDate is therefore plain string order, which matches date order only when every
        /// value uses the same zero-padded layout.
        /// </summary>
        [DataMember]
        public virtual DateTime? LogDate { get; set; }

        [DataMember]
        public virtual string CheckDate { get; set; }

        [DataMember]
        public virtual string State { get; set; }

        [DataMember]
        public virtual string Action { get; set; }

        [DataMember]
        public virtual string LinkManPhone { get; set; }

        [DataMember]
        public virtual string LinkMan { get; set; }

        [DataMember]
        public virtual string QZ { get; set; }

        [DataMember]
        public virtual string Department { get; set; }

        [DataMember]
        public virtual string CheckReason { get; set; }

        /// <summary>
        /// LogCode, LogYear, LogXian, LogNum and LogJian are separate strings. Nothing in this type
        /// joins them into one number or checks that they agree.
        /// </summary>
        [DataMember]
        public virtual string LogCode { get; set; }

        [DataMember]
        public virtual string LogYear { get; set; }

        [DataMember]
        public virtual string LogXian { get; set; }

        [DataMember]
        public virtual string LogNum { get; set; }

        [DataMember]
        public virtual string LogJian { get; set; }

        [DataMember]
        public virtual string AYDetail { get; set; }

        [DataMember]
        public virtual string AYID { get; set; }

        [DataMember]
        public virtual string LogSource { get; set; }

        /// <summary>
        /// IsSub, IsPush, IsShare and IsProblem are non-nullable bools. A new instance, or a
        /// payload that leaves them out, reads as false, so "unset" and "false" look the same.
        /// </summary>
        [DataMember]
        public virtual bool IsSub { get; set; }

        [DataMember]
        public virtual bool IsPush { get; set; }

        [DataMember]
        public virtual bool IsShare { get; set; }

        [DataMember]
        public virtual string ABC { get; set; }

        /// <summary>
        /// ZZ01 through ZZ15 begin the first of four blocks (ZZ, NY, FL, GZSX) of fifteen numbered
        /// string slots, sixty in all. Each slot is its own data member, so a sixteenth slot means
        /// a new property and a change to the contract.
        /// </summary>
        [DataMember]
        public virtual string ZZ01 { get; set; }

        [DataMember]
        public virtual string ZZ02 { get; set; }

        [DataMember]
        public virtual string ZZ03 { get; set; }

        [DataMember]
        public virtual string ZZ04 { get; set; }

        [DataMember]
        public virtual string ZZ05 { get; set; }

        [DataMember]
        public virtual string ZZ06 { get; set; }

        [DataMember]
        public virtual string ZZ07 { get; set; }

        [DataMember]
        public virtual string ZZ08 { get; set; }

        [DataMember]
        public virtual string ZZ09 { get; set; }

        [DataMember]
        public virtual string ZZ10 { get; set; }

        [DataMember]
        public virtual string ZZ11 { get; set; }

        [DataMember]
        public virtual string ZZ12 { get; set; }

        [DataMember]
        public virtual string ZZ13 { get; set; }

        [DataMember]
        public virtual string ZZ14 { get; set; }

        [DataMember]
        public virtual string ZZ15 { get; set; }

        /// <summary>
        /// The NY block has the same shape as ZZ: fifteen independent nullable strings, from 01 to
        /// 15.
        /// </summary>
        [DataMember]
        public virtual string NY01 { get; set; }

        [DataMember]
        public virtual string NY02 { get; set; }

        [DataMember]
        public virtual string NY03 { get; set; }

        [DataMember]
        public virtual string NY04 { get; set; }

        [DataMember]
        public virtual string NY05 { get; set; }

        [DataMember]
        public virtual string NY06 { get; set; }

        [DataMember]
        public virtual string NY07 { get; set; }

        [DataMember]
        public virtual string NY08 { get; set; }

        [DataMember]
        public virtual string NY09 { get; set; }

        [DataMember]
        public virtual string NY10 { get; set; }

        [DataMember]
        public virtual string NY11 { get; set; }

        [DataMember]
        public virtual string NY12 { get; set; }

        [DataMember]
        public virtual string NY13 { get; set; }

        [DataMember]
        public virtual string NY14 { get; set; }

        [DataMember]
        public virtual string NY15 { get; set; }

        /// <summary>
        /// The FL block also has fifteen slots, and its members sort alphabetically between
        /// CreatedDate-style members and GZSX when serialized.
        /// </summary>
        [DataMember]
        public virtual string FL01 { get; set; }

        [DataMember]
        public virtual string FL02 { get; set; }

        [DataMember]
        public virtual string FL03 { get; set; }

        [DataMember]
        public virtual string FL04 { get; set; }

        [DataMember]
        public virtual string FL05 { get; set; }

        [DataMember]
        public virtual string FL06 { get; set; }

        [DataMember]
        public virtual string FL07 { get; set; }

        [DataMember]
        public virtual string FL08 { get; set; }

        [DataMember]
        public virtual string FL09 { get; set; }

        [DataMember]
        public virtual string FL10 { get; set; }

        [DataMember]
        public virtual string FL11 { get; set; }

        [DataMember]
        public virtual string FL12 { get; set; }

        [DataMember]
        public virtual string FL13 { get; set; }

        [DataMember]
        public virtual string FL14 { get; set; }

        [DataMember]
        public virtual string FL15 { get; set; }

        /// <summary>
        /// GZSX01 through GZSX15 close the numbered blocks. As with the others, nothing keeps a
        /// slot filled or ties it to a slot in another block.
        /// </summary>
        [DataMember]
        public virtual string GZSX01 { get; set; }

        [DataMember]
        public virtual string GZSX02 { get; set; }

        [DataMember]
        public virtual string GZSX03 { get; set; }

        [DataMember]
        public virtual string GZSX04 { get; set; }

        [DataMember]
        public virtual string GZSX05 { get; set; }

        [DataMember]
        public virtual string GZSX06 { get; set; }

        [DataMember]
        public virtual string GZSX07 { get; set; }

        [DataMember]
        public virtual string GZSX08 { get; set; }

        [DataMember]
        public virtual string GZSX09 { get; set; }

        [DataMember]
        public virtual string GZSX10 { get; set; }

        [DataMember]
        public virtual string GZSX11 { get; set; }

        [DataMember]
        public virtual string GZSX12 { get; set; }

        [DataMember]
        public virtual string GZSX13 { get; set; }

        [DataMember]
        public virtual string GZSX14 { get; set; }

        [DataMember]
        public virtual string GZSX15 { get; set; }

        /// <summary>
        /// NcpCate and NcpName are free strings, and nothing here checks them against each other.
        /// </summary>
        [DataMember]
        public virtual string NcpCate { get; set; }

        [DataMember]
        public virtual string NcpName { get; set; }

        [DataMember]
        public virtual bool IsProblem { get; set; }

        [DataMember]
        public virtual string CreatedBy { get; set; }

        [DataMember]
        public virtual string CreatedByName { get; set; }

        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        public virtual string ModifiedBy { get; set; }

        [DataMember]
        public virtual string ModifiedByName { get; set; }

        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Non-nullable, so it is 0 on a new instance or when a payload leaves it out.
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }
    }

    /// <summary>
    /// Declares no rules, so FluentValidation passes every TraceLog as valid.
    /// </summary>
    public class TraceLogValidator : AbstractValidator<TraceLog> 
    {
    }

    public class TraceLogCheck
    {
    }
}
