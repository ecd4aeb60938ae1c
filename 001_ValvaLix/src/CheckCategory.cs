using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace ValvaLix
{
    /// <summary>
    /// Only members marked [DataMember] take part in data-contract serialization, so a new property
    /// without that attribute is silently left out of the serialized form.
    /// </summary>
    [DataContract]
    /// <summary>
    /// 执法检查类型
    /// </summary>
    public class CheckCategory
    {
        [DataMember]
        // / <summary>
        /// ID
        /// </summary>
        public virtual string Id { get; set; }

        [DataMember]
        // / <summary>
        /// 类型名称
        /// </summary>
        public virtual string CateName { get; set; }
        [DataMember]
        // / <summary>
        /// 二级分类
        /// </summary>
        public virtual string ItemCateName1 { get; set; }

        [DataMember]
        // / <summary>
        /// 三级分类
        /// </summary>
        public virtual string ItemCateName2 { get; set; }
        [DataMember]
        // / <summary>
        /// 四级分类
        /// </summary> 
        public virtual string ItemCateName3 { get; set; }
        [DataMember]
        // / <summary>
        /// 五级分类
        /// </summary> 

        public virtual string ItemCateName4 { get; set; }
        [DataMember]
        // / <summary>
        /// 所属大委ID
        /// </summary>
        public virtual string DWID { get; set; }

        [DataMember]
        // / <summary>
        /// 所属大委名称
        /// </summary>
        public virtual string DWMC { get; set; }

        [DataMember]
        // / <summary>
        /// 分类对应网页
        /// </summary>
        public virtual string CateLink { get; set; }


        [DataMember]
        // / <summary>
        /// 所属部门
        /// </summary>
        public virtual string Department { get; set; }

        [DataMember]
        // / <summary>
        /// 用于检查选择
        /// </summary>
        public virtual string SelectCate { get; set; }

        [DataMember]
        // / <summary>
        /// 是否在现场检查起作用
        /// </summary>
        public virtual string Ishow { get; set; }

        /// <summary>
        /// Plain int, so a record that never sets it serializes and sorts as 0 rather than as
        /// missing.
        /// </summary>
        [DataMember]
        // / <summary>
        /// 次序 
        /// </summary>
        public virtual int OrderList { get; set; }

        [DataMember]
        // / <summary>
        /// 创建人
        /// </summary>
        public virtual string CreatedBy { get; set; }

        [DataMember]
        /// <summary>
        /// 创建人姓名
        /// </summary> 
        public virtual string CreatedByName { get; set; }
        
        /// <summary>
        /// Nullable, so an unset creation date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreatedDate { get; set; }

        [DataMember]
        // / <summary>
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
    }

    /// <summary>
    /// 执法检查类型验证类
    /// </summary>
    public class CheckCategoryValidator : FluentValidation.AbstractValidator<CheckCategory>
    {
        public CheckCategoryValidator()
        {
            // NotEmpty fails on null, an empty string and whitespace-only text, so "   " is
            // rejected as well.
            RuleFor(model => model.DWID).NotEmpty().WithMessage("所属机构是必填项");
            // DWID and DWMC are checked separately; a record carrying an ID but no name still
            // fails.
            RuleFor(model => model.DWMC).NotEmpty().WithMessage("所属机构是必填项");
            RuleFor(model => model.CateName).NotEmpty().WithMessage("主类是必填项");
        }
    }

    /// <summary>
    /// 执法检查类型必填项提示
    /// </summary>
    public class CheckCategoryCheck
    {            
        public string DWID = "所属机构是必填项";
        public string DWMC = "所属机构是必填项";
        public string CateName = "主类是必填项";
    }
}
