using System;
using System.Runtime.Serialization;

using FluentValidation;
using FluentValidation.Results;

namespace QUAVERA.Models
{
    /// <summary>
    /// Printer options for each company, keyed by the company Id. Both flags default to false when
    /// not set.
    /// </summary>
    [DataContract]
    public class SysOtherPara
    {
        /// <summary>
        /// A1 公司Id；
        /// </summary>		
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// A12 是否58打印机打印；
        /// </summary>		
        [DataMember]
        public virtual bool Is58Printer { get; set; }
        /// <summary>
        /// A21 是否二维码打印机打印；
        /// </summary>		
        [DataMember]
        public virtual bool IsQRCodePrinter { get; set; }
        /// <summary>
        /// A991 ABC云标志，1:本地独立， 2:本地联机， 4:云上单家企业， 8:云端公共数据区。用于区分本系统与其他本地和云端系统，相互不能串空间识别；
        /// </summary>		
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// Q8 账套默认为2，旧账套数据需修改为2
        /// </summary>		
        [DataMember]
        public virtual int Version { get; set; }

      
    }

    /// <summary>
    /// Has no rules, so every SysOtherPara instance passes validation.
    /// </summary>
    public class SysOtherParaValidator : AbstractValidator<SysOtherPara>
    {
        public SysOtherParaValidator()
        {
        }
    }

    /// <summary>
    /// Holds no messages, to match the validator that has no rules.
    /// </summary>
    public class SysOtherParaCheck
    {


    }
}
