/*
 * Defines the request and response shapes for two kinds of query, plus an outcome record for a
 * case and the validator for that record. One query is a lookup filtered by FLFGTitleModel and the
 * other is a paged list filtered by FLFGListModel. Each request carries the same four string
 * fields (time, mch_id, token, sign) next to its filter. Each response wraps a list of items in
 * success, code, message and count fields. HLWJG_SendRecordValidator always applies ten
 * required-field rules. It adds further rules based on the record given to its constructor.
 */
using System;
using System.Collections.Generic;
using FluentValidation;

namespace ValvaLix
{
    /// <summary>
    /// The four header strings are plain auto-properties with no defaults or checks here, so
    /// whoever builds the request must fill them. FLFGQueryRequestList matches this class field for
    /// field and differs only in the type of queryparams.
    /// </summary>
    public class FLFGQueryRequest
    {
        public string time { get; set; }
        public string mch_id { get; set; }
        public string token { get; set; }
        public string sign { get; set; }

        /// <summary>
        /// The lower-case name is used as written. If these objects are serialized by property
        /// name, renaming it changes the field name that is sent.
        /// </summary>
        public FLFGTitleModel queryparams { set; get; }
    }


    public class FLFGQueryRequestList
    {
        public string time { get; set; }
        public string mch_id { get; set; }
        public string token { get; set; }
        public string sign { get; set; }

        public FLFGListModel queryparams { set; get; }
    }
    /// <summary>
    /// Envelope whose data items are FLFGQueryRequestModel entries. FLFGQueryResponseList has the
    /// same success, code, message and count fields but holds FLFGQueryRequestModelList items.
    /// </summary>
    public class FLFGQueryResponse
    {
        public bool success { get; set; }
        public int code { get; set; }
        public string message { get; set; }
        /// <summary>
        /// count is a separate value from data, and nothing here keeps it equal to data.Count. A
        /// paged reply can therefore report a total larger than the list it carries.
        /// </summary>
        public int count { get; set; }
        public List<FLFGQueryRequestModel> data { get; set; }
    }

    public class FLFGQueryResponseList
    {
        public bool success { get; set; }
        public int code { get; set; }
        public string message { get; set; }
        public int count { get; set; }
        public List<FLFGQueryRequestModelList> data { get; set; }
    }


    /// <summary>
    /// Flat list item holding an id, type code and name, file content, keywords, state and audit
    /// fields. Apart from the nullable dates and the int Version, every member is a string, so the
    /// type enforces no format on State or TypeCode.
    /// </summary>
    public class FLFGQueryRequestModelList
    {
        public string Id { get; set; } 
        public string TypeCode { get; set; }


        public string TypeName { get; set; }


        public string Name { get; set; }

  
        public string FileContent { get; set; } 
        public string Keywords { get; set; } 
        public string State { get; set; } 

        public virtual string CreatedBy { get; set; } 
        public virtual string CreatedByName { get; set; } 
        public virtual DateTime? CreatedDate { get; set; } 
        public virtual string ModifiedBy { get; set; } 
        public virtual string ModifiedByName { get; set; } 
        public virtual DateTime? ModifiedDate { get; set; } 
        public virtual int Version { get; set; } 
    }

    /// <summary>
    /// Code, Name, PCode and Sort are all strings. If callers order items by Sort, the comparison
    /// is textual, so "10" comes before "9".
    /// </summary>
    public class FLFGQueryRequestModel
    {
        public string Code { get; set; } 
        public string Name { get; set; } 
        public string PCode { get; set; } 
        public string Sort { get; set; } 
        public string State { get; set; } 

        public virtual string CreatedBy { get; set; } 
        public virtual string CreatedByName { get; set; } 
        public virtual DateTime? CreatedDate { get; set; } 
        public virtual string ModifiedBy { get; set; } 
        public virtual string ModifiedByName { get; set; } 
        public virtual DateTime? ModifiedDate { get; set; } 
        public virtual int Version { get; set; } 
    }

    /// <summary>
    /// Filter sent as queryparams of FLFGQueryRequest. All four members are strings that stay null
    /// unless set.
    /// </summary>
    public class FLFGTitleModel
    {
        public string Id { get; set; } 
        public string Code { get; set; } 
        public string Name { get; set; } 
        public string PCode { get; set; }
    }
    /// <summary>
    /// Paging filter for FLFGQueryRequestList. PageIndex and PageSize are plain ints that default
    /// to 0, and nothing here checks their range or whether the first page is 0 or 1.
    /// </summary>
    public class FLFGListModel
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public string Sort { get; set; }
        public string Name { get; set; }
        public string TypeCode { get; set; }  
        public string TypeName { get; set; }
    }

    /// <summary>
    /// Case outcome record made of flags, codes, dates and audit fields. LEGAL_REVIEW_DATE,
    /// GROUP_DISCUSSION_DATE, SET_DATE and DEPORTATION_DATE are strings, so the type checks none of
    /// their formats. Only ADMINISTRATIVE_PENALTIES, CreatedDate and ModifiedDate are typed as
    /// nullable DateTime.
    /// </summary>
    public class HLWJG_SendRecord
    {
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 案件基本信息ID
        /// </summary>
        public string JBXXID { get; set; }

        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 案件所属大委
        /// </summary>
        public string DWID { get; set; }
        /// <summary>
        /// Type carries the same summary text as PUNISH_TYPE, but only PUNISH_TYPE is required by
        /// HLWJG_SendRecordValidator.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 处罚种类
        /// </summary>
        public string Type { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 处罚事项代码
        /// </summary>
        public string PUNISH_ITEM_CODE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 行政强制事项代码
        /// </summary>
        public string FORCE_ITEM_CODE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 其他类行政权力事项代码
        /// </summary>
        public string OTHER_ITEM_CODE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 境内关外检查措施代码
        /// </summary>
        public string CHECK_ACTION_CODE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 当事人行政区划代码
        /// </summary>
        public string AREA_NUMBER { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 委托机关
        /// </summary>
        public string ENTRUST_DEPT { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 委托机关代码
        /// </summary>
        public string ENTRUST_DEPT_CODE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 是否听证
        /// </summary>
        public string IF_HEARING_WITNESSES { get; set; }
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// 是否涉刑案件
        /// </summary>
        public string CASE_INVOLVING_PUNISHMENT { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 是否重大案件
        /// </summary>
        public string MAJOR_CASE { get; set; }
        /// <summary>
        /// The validator compares LEGAL_REVIEW, and also DISCUSS_COLLECTIVELY, with the exact
        /// string "是". Only that value makes the matching date and opinion fields required. Any
        /// other value, including null or the same text with surrounding spaces, leaves them
        /// optional.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 是否进行法制审核
        /// </summary>
        public string LEGAL_REVIEW { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 法制审核日期
        /// </summary>
        public string LEGAL_REVIEW_DATE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 法制审核意见
        /// </summary>
        public string LEGAL_REVIEW_OPINIONS { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 是否进行集体讨论
        /// </summary>
        public string DISCUSS_COLLECTIVELY { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 集体讨论日期
        /// </summary>
        public string GROUP_DISCUSSION_DATE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 集体讨论意见
        /// </summary>
        public string GROUP_DISCUSSION_CONCLUSION { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 处罚文书号
        /// </summary>
        public string PUNISH_DOCUMENT_CODE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 作出行政处罚决定日期
        /// </summary>
        public string SET_DATE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 处罚种类
        /// </summary>
		public string PUNISH_TYPE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 处罚结果
        /// </summary>
        public string PENALTY_RESULT { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 行政复议
        /// </summary>
        public string ADMINISTRATIVE_RECONSIDER { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 行政诉讼
        /// </summary>
        public string ADMINISTRATIVE_ACTION { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 结案情况 执行方式
        /// </summary>
        public string CASES_CLOSED_EXECUTION_WAY { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 结案情况 执行结果
        /// </summary>
        public string CASES_CLOSED_EXECUTION_RESULT { get; set; }
        /// <summary>
        /// CASES_CLOSED_FINE is a non-nullable decimal, so an unset fine reads as 0 and cannot be
        /// told apart from a real zero. The validator has no rule for it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 结案情况  罚款
        /// </summary>
        public decimal CASES_CLOSED_FINE { get; set; }
        /// <summary>
        /// ADMINISTRATIVE_PENALTIES is the only outcome field typed as a nullable DateTime, and the
        /// validator does not check it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ADMINISTRATIVE_PENALTIES { get; set; }
        [System.Runtime.Serialization.DataMember]
        /// <summary>
        /// 结案情况—不予行政处罚
        /// </summary>
        public string CASES_CLOSED_EXECUTION { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 其他处置
        /// </summary>
        public string OTHER_DISPOSALS { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 移送执行日期
        /// </summary>
        public string DEPORTATION_DATE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 强制依据
        /// </summary>
        public string MANDATORY_BASIS { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 强制决定书号 
        /// </summary>
        public string MANDATORY_DECISION_NUMBER { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 强制种类
        /// </summary>
        public string FORCE_TYPE { get; set; }
        [System.Runtime.Serialization.DataMember]
        // / <summary>
        /// 行政强制类型
        /// </summary>
        public string OPER_TYPE { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CreatedByName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? CreatedDate { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ModifiedBy { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ModifiedByName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DateTime? ModifiedDate { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int Version { get; set; }

    }


    /// <summary>
    /// Required fields here come in two groups: rules registered for every instance, and rules
    /// registered only when the constructor's argument meets a condition.
    /// </summary>
    public class HLWJG_SendRecordValidator : FluentValidation.AbstractValidator<HLWJG_SendRecord>
    {
        /// <summary>
        /// The conditional rules are chosen once, here, from sendRecord, not from the object later
        /// passed to Validate. A validator built for one record and reused on another applies the
        /// first record's conditions. sendRecord must not be null, because its members are read
        /// directly and a null argument throws NullReferenceException.
        /// </summary>
        public HLWJG_SendRecordValidator(HLWJG_SendRecord sendRecord)
        {
            // FluentValidation's NotEmpty fails on null, on the empty string and on
            // whitespace-only strings, so a value of " " does not satisfy any of these rules.
            RuleFor(model => model.AREA_NUMBER).NotEmpty().WithMessage("当事人行政区划代码是必填项");
            RuleFor(model => model.IF_HEARING_WITNESSES).NotEmpty().WithMessage("是否听证是必填项");
            RuleFor(model => model.CASE_INVOLVING_PUNISHMENT).NotEmpty().WithMessage("是否涉刑案件是必填项");
            RuleFor(model => model.PUNISH_DOCUMENT_CODE).NotEmpty().WithMessage("处罚文书号是必填项");
            RuleFor(model => model.SET_DATE).NotEmpty().WithMessage("作出行政处罚决定日期是必填项");
            RuleFor(model => model.PUNISH_TYPE).NotEmpty().WithMessage("处罚种类是必填项");
            RuleFor(model => model.PENALTY_RESULT).NotEmpty().WithMessage("处罚结果是必填项");
            RuleFor(model => model.ADMINISTRATIVE_RECONSIDER).NotEmpty().WithMessage("行政复议是必填项");
            RuleFor(model => model.ADMINISTRATIVE_ACTION).NotEmpty().WithMessage("行政诉讼是必填项");
            // CASES_CLOSED_EXECUTION is required for every record, whatever the closing outcome
            // fields hold.
            RuleFor(model => model.CASES_CLOSED_EXECUTION).NotEmpty().WithMessage("结案情况—不予行政处罚是必填项");
            
            // Worked count: with LEGAL_REVIEW "是", DISCUSS_COLLECTIVELY "否" and FORCE_ITEM_CODE
            // empty, the validator holds the 10 unconditional rules plus the 2 legal-review rules,
            // for 12 in total.
            if (sendRecord.LEGAL_REVIEW == "是")
            {
                RuleFor(model => model.LEGAL_REVIEW_DATE).NotEmpty().WithMessage("法制审核日期是必填项");
                RuleFor(model => model.LEGAL_REVIEW_OPINIONS).NotEmpty().WithMessage("法制审核意见是必填项");
            }
            // This works the same way as the legal-review check above. Only the exact value "是"
            // makes the discussion date and conclusion required.
            if (sendRecord.DISCUSS_COLLECTIVELY=="是")
            {
                RuleFor(model => model.GROUP_DISCUSSION_DATE).NotEmpty().WithMessage("集体讨论日期是必填项");
                RuleFor(model => model.GROUP_DISCUSSION_CONCLUSION).NotEmpty().WithMessage("集体讨论意见是必填项");
            }
            // IsNullOrEmpty treats whitespace as a value, so a FORCE_ITEM_CODE of " " still makes
            // the three enforcement fields required. Those three fields, in turn, reject
            // whitespace-only values through NotEmpty.
            if (!string.IsNullOrEmpty(sendRecord.FORCE_ITEM_CODE))
            {
                RuleFor(model => model.MANDATORY_BASIS).NotEmpty().WithMessage("选择强制事项后，强制依据是必填项");
                RuleFor(model => model.MANDATORY_DECISION_NUMBER).NotEmpty().WithMessage("选择强制事项后，强制决定书号是必填项");
                RuleFor(model => model.FORCE_TYPE).NotEmpty().WithMessage("选择强制事项后，行政强制种类是必填项");         
            }
        }
    }
}
