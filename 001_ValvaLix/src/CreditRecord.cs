using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace ValvaLix
{
    /// <summary>
    /// Every property is virtual, so a persistence layer may subclass this type to proxy it; new
    /// properties should follow the same pattern.
    /// </summary>
    [DataContract]
    /// <summary>
    /// 信用记录
    /// </summary>
    public class CreditRecord
    {
        [DataMember]
        // / <summary>
        /// ID
        /// </summary>
        public virtual string ID { get; set; }



        [DataMember]
        // / <summary>
        /// 信用记录编码 自动生成
        /// </summary>
        public virtual string Code { get; set; }

        [DataMember]
        // / <summary>
        /// 社会信用代码
        /// </summary>
        public virtual string CreditID { get; set; }

        [DataMember]
        // / <summary>
        /// 区域编码
        /// </summary>
        public virtual string Area { get; set; }

        /// <summary>
        /// Stored as a string, so "0" and "1" are compared as text, and any other text is accepted
        /// here without complaint.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 对象类别，0法人1个人
        /// </summary>
        public virtual string ObjType { get; set; }


        #region 企业法人信息
        [DataMember]
        /// <summary>
        /// 公司ID，存公司组织机构ID
        /// </summary>
        public virtual string CID { get; set; }

        [DataMember]
        // / <summary>
        /// 公司名称
        /// </summary>
        public virtual string CName { get; set; }

        [DataMember]
        // / <summary>
        /// 法人类型
        /// </summary>
        public virtual string CType { get; set; }

        [DataMember]
        // / <summary>
        /// 企业法人
        /// </summary>
        public virtual string CLegalPerson { get; set; }


        [DataMember]
        // / <summary>
        /// 企业法人身份证
        /// </summary>
        public virtual string CLegalPersonID { get; set; }


        [DataMember]
        // / <summary>
        /// 地址
        /// </summary>
        public virtual string CAddress { get; set; }


        [DataMember]
        // / <summary>
        /// 经营范围
        /// </summary>
        public virtual string CBusinessScope { get; set; }


        [DataMember]
        // / <summary>
        /// 联系人
        /// </summary>
        public virtual string CLinkMan { get; set; }


        [DataMember]
        // / <summary>
        /// 联系人电话
        /// </summary>
        public virtual string CLinkManPhone { get; set; }

        #endregion

        #region 许可记录
        [DataMember]
        // / <summary>
        /// 许可记录-严重违法税企业移送记录单号
        /// </summary>
        public virtual string LNO { get; set; }

        [DataMember]
        // / <summary>
        /// 许可记录-主要内容
        /// </summary>
        public virtual string LMainContent { get; set; }

        /// <summary>
        /// The date is held twice as text, once as a day and once as a number; nothing here keeps
        /// the two in step, so whoever writes one must write the other.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 许可记录-截止日期，格式为day
        /// </summary>
        public virtual string LExpirationDate { get; set; }
        [DataMember]
        // / <summary>
        /// 许可记录-截止日期，格式为num
        /// </summary>
        public virtual string LExpirationDate1 { get; set; }


        [DataMember]
        // / <summary>
        /// 许可记录-决定机关名称
        /// </summary>
        public virtual string LOrganName { get; set; }


        [DataMember]
        // / <summary>
        /// 许可记录-作出行政决定日期 格式为day
        /// </summary>
        public virtual string LMakeDate { get; set; }

        #endregion

        #region 行政处罚记录

        [DataMember]
        // / <summary>
        /// 行政处罚记录-行政处罚记录单号
        /// </summary>
        public virtual string PNO { get; set; }

        [DataMember]
        // / <summary>
        /// 行政处罚记录-违法行为类型
        /// </summary>
        public virtual string PMainFact { get; set; }

        [DataMember]
        // / <summary>
        /// 行政处罚记录-主要内容
        /// </summary>
        public virtual string PMainContent { get; set; }

        [DataMember]
        // / <summary>
        /// 行政处罚记录-主要依据
        /// </summary>
        public virtual string PBaseless { get; set; }

        [DataMember]
        // / <summary>
        /// 行政处罚记录-决定机关名称
        /// </summary>
        public virtual string POrganName { get; set; }

        /// <summary>
        /// Unlike the licence, red-list and award dates, this date has no numeric twin, so only its
        /// text form exists.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 行政处罚记录-作出行政决定日期
        /// </summary>
        public virtual string PMakeDate { get; set; }

        #endregion

        #region 不良行为记录



        #endregion

        #region 红名单
        [DataMember]
        // / <summary>
        /// 红名单申报地址
        /// </summary>
        public virtual string RAddress { get; set; }


        [DataMember]
        // / <summary>
        /// 红名单产品名称
        /// </summary>
        public virtual string RProductName { get; set; }


        [DataMember]
        // / <summary>
        /// 红名单产量
        /// </summary>
        public virtual string ROutPut { get; set; }


        /// <summary>
        /// Despite the P prefix it shares with the penalty fields, this belongs to the red-list
        /// group.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 红名单证书编号
        /// </summary>
        public virtual string PCardNO { get; set; }


        [DataMember]
        // / <summary>
        /// 红名单证书有效期  格式为day
        /// </summary>
        public virtual string PExpirationDate { get; set; }
        [DataMember]
        // / <summary>
        /// 红名单证书有效期  格式为num
        /// </summary>
        public virtual string PExpirationDate1 { get; set; }


        [DataMember]
        // / <summary>
        /// 红名单评定结果受理机关名称
        /// </summary>
        public virtual string PAcceptName { get; set; }

        [DataMember]
        // / <summary>
        ///红名单评定结果公示日期 格式为day
        /// </summary>
        public virtual string PAcceptDate { get; set; }
        #endregion

        #region 信用公示

        [DataMember]
        // / <summary>
        /// 信用公示日期
        /// </summary>
        public virtual string IIDate { get; set; }



        [DataMember]
        // / <summary>
        /// 信用公示内容
        /// </summary>
        public virtual string IIContent { get; set; }



        [DataMember]
        /// <summary>
        /// 信用公示处理结果
        /// </summary>
        public virtual string IIResult { get; set; }



        #endregion

        #region 表彰奖励

        [DataMember]
        // / <summary>
        /// 表彰奖励名称
        /// </summary>
        public virtual string BPrizeName { get; set; }


        [DataMember]
        // / <summary>
        /// 表彰奖励日期,格式为day
        /// </summary>
        public virtual string BPrizeDate { get; set; }
        [DataMember]
        // / <summary>
        /// 表彰奖励日期,格式为num
        /// </summary>
        public virtual string BPrizeDate1 { get; set; }

        [DataMember]
        // / <summary>
        /// 表彰奖励授奖单位名称
        /// </summary>
        public virtual string BPrizeOrageName { get; set; }

        #endregion

        #region  其他信息
        [DataMember]
        // / <summary>
        /// 其他信息标题
        /// </summary>
        public virtual string OInfoTitle { get; set; }

        [DataMember]
        // / <summary>
        /// 其他信息内容
        /// </summary>
        public virtual string OInfoContent { get; set; }
        #endregion
        /// <summary>
        /// A free-text grade; the two-year validity counted from publication is not enforced
        /// anywhere in this class.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 信用等级，三级字典，ABC被评为A、B或C类经营者的期限为2年，自公布之日起计算
        /// </summary>
        public virtual string ABC { get; set; }

        [DataMember]
        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreatedBy { get; set; }
        [DataMember]
        /// <summary>
        /// 创建人姓名
        /// </summary> 
        public virtual string CreatedByName { get; set; }
        [DataMember]
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember]
        /// <summary>
        /// 修改人
        /// </summary> 
        public virtual string ModifiedBy { get; set; }
        [DataMember]
        /// <summary>
        /// 修改人姓名
        /// </summary> 
        public virtual string ModifiedByName { get; set; }
        [DataMember]
        /// <summary>
        /// 修改日期
        /// </summary>
        public virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// Serialized as an int, so it defaults to 0 when unset.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 状态
        /// </summary>
        public virtual int Version { get; set; }
    }

    /// <summary>
    /// 信用记录验证类
    /// </summary>
    public class CreditRecordValidator : FluentValidation.AbstractValidator<CreditRecord>
    {
        /// <summary>
        /// The checkObject argument is never read; only CreditID is validated, whatever the record
        /// holds.
        /// </summary>
        public CreditRecordValidator(CreditRecord checkObject)
        {



            // Whitespace-only input also fails NotEmpty, so a credit code made of spaces is
            // rejected.
            RuleFor(model => model.CreditID).NotEmpty().WithMessage("社会信用代码是必填项");




        }
    }

    /// <summary>
    /// 信用记录必填项提示
    /// </summary>
    public class CreditRecordCheck
    {
        /// <summary>
        /// Field name DXLB stands as it is; its prompt text, not its name, matches the CreditID
        /// rule.
        /// </summary>
        public string DXLB = "社会信用代码是必填项";
    }
}
