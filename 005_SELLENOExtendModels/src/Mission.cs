/*
 * Defines a task record and a FluentValidation validator for it. Mission holds the title, issuing
 * unit, content, feedback, time span, region, document links and audit fields as virtual
 * [DataMember] auto-properties. MissionValidator checks only that the title, issuing unit and
 * content are filled in. Nothing in the model calls the validator, so its rules take effect only
 * when a caller runs it, for example before saving.
 */
using System;
using FluentValidation;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
	/// <summary>
	/// 对象实体类，数据表:[Mission]，由程序创建类。
	/// </summary>
	[DataContract]	
	public class Mission
	{
		#region Model
        [DataMember]
	   virtual public string ID
	   {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string MName
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string Mdw
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string Jsjb
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string Mlb
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string Myy
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string Mcontent
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string BZ
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public DateTime? LookTime
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string FeedBackCont
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public DateTime? FeedBackTime
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string DWID
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 如果是自己执行任务，则为true，否则为false
        /// </summary>
        [DataMember]
	   virtual public bool IsOwn
        {
			 // As a bool, IsOwn defaults to false, so a Mission that never sets it reads as not
			 // self-executed.
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string PID
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string MID
        {
			 get;
			 set;
	   }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
	   virtual public string StartDate
	   {
			 // StartDate and EndDate are strings, so no range check runs between them; an end
			 // before a start is accepted.
			 get;
			 set;
	   }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
	   virtual public string EndDate
	   {
			 get;
			 set;
	   }

        /// <summary>
        /// Sheng, Shi and Xian are int here, while MissionView and the other models in this
        /// namespace store region values as strings. Mapping between them therefore needs a
        /// conversion, and an unset region reads 0.
        /// </summary>
        [DataMember]
	   virtual public int Sheng
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public int Shi
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public int Xian
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string CreatedBy
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string CreatedByName
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public DateTime? CreatedDate
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string ModifiedBy
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public string ModifiedByName
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public DateTime? ModifiedDate
        {
			 get;
			 set;
	   }

        [DataMember]
	   virtual public int Version
        {
			 get;
			 set;
	   }

	    /// <summary>
	    /// 任务类别
	    /// </summary>
	    [DataMember]
	    virtual public int DocLb
	    {
	        // DocLb is an int and defaults to 0, so an unset category cannot be told apart from a
	        // category coded 0.
	        get;
	        set;
	    }

	    /// <summary>
	    /// 任务处室
	    /// </summary>
	    [DataMember]
	    virtual public string Department
	    {
	        get;
	        set;
	    }

	    /// <summary>
	    /// 创建单位ID
	    /// </summary>
	    [DataMember]
	    virtual public string CreatedDWID
	    {
	        get;
	        set;
	    }
        /// <summary>
        /// 下发文件ID
        /// </summary>
	    [DataMember]
	    virtual public string DocId
        {
	        get;
	        set;
	    }
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
	    virtual public string TaskID
        {
	        get;
	        set;
	    }
        /// <summary>
        /// 接收任务类型
        /// </summary>
	    [DataMember]
	    virtual public string AcceptType
        {
	        get;
	        set;
	    }
        #endregion 

    }
    /// <summary>
    /// Model类的验证器
    /// </summary>
    public class MissionValidator : AbstractValidator<Mission>
    {
        /// <summary>
        /// The rules are registered once in the constructor, and each RuleFor is independent. A
        /// Mission missing all three values therefore yields three failures, one per message.
        /// </summary>
        public MissionValidator()
        {
            // NotEmpty fails on null, an empty string and a string of only whitespace, so "   " as
            // a title is rejected too.
            RuleFor(model => model.MName).NotEmpty().WithMessage("任务标题是必填项");
            RuleFor(model => model.Mdw).NotEmpty().WithMessage("下发任务单位是必填项");
            // Only these three properties are checked. StartDate, EndDate, DWID and the rest may
            // be null or empty and still pass.
            RuleFor(model => model.Mcontent).NotEmpty().WithMessage("任务内容是必填项");
        }
    }
}
