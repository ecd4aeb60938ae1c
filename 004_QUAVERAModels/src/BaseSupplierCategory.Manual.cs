/*
 * Validates supplier categories: Name is required and at most 100 characters, and
 * BaseSupplierCategoryCheck repeats the required message as a field.
 */
using FluentValidation;

namespace QUAVERA.Models
{
    /// <summary>
    /// 供应商分类模型验证
    /// </summary>
    public class BaseSupplierCategoryValidator : AbstractValidator<BaseSupplierCategory>
    {

        /// <summary>
        /// 初始化
        /// </summary>
        public BaseSupplierCategoryValidator()
        {
            // Both rules run. A null or blank Name reports only this message, because the length
            // check passes null and short values.
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
            RuleFor(model => model.Name).Length(0, 100).WithMessage("分类名称过长");
        }

    }

    /// <summary>
    /// 供应商分类验证提示
    /// </summary>
    public class BaseSupplierCategoryCheck
    {
        /// <summary>
        /// 名称必填验证
        /// </summary>
        public string Name = "名称是必填项";
    }
}
