using FluentValidation;
using System;

namespace QUAVERA.Models
{
    /// <summary>
    /// Farmer customer record. The area fields are plain decimals with no range rule here, so zero
    /// or negative values pass validation.
    /// </summary>
    public class LORSALIOBaseCustomer
    {
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id { get; set; } 
        /// <summary>
        /// 编号
        /// </summary>
        public virtual string Code { get; set; } 
        /// <summary>
        /// 名称
        /// </summary>
        public virtual string Name { get; set; } 
        /// <summary>
        /// 地址
        /// </summary>
        public virtual string Address { get; set; } 
        /// <summary>
        /// 电话
        /// </summary>
        public virtual string Phone { get; set; } 
        /// <summary>
        /// 身份证号
        /// </summary>
        public virtual string CID { get; set; } 
        /// <summary>
        /// 土地面积
        /// </summary>
        public virtual decimal TotalArea { get; set; } 
        /// <summary>
        /// 果树面积
        /// </summary>
        public virtual decimal FruitArea { get; set; } 
        /// <summary>
        /// 作物面积
        /// </summary>
        public virtual decimal RiceArea { get; set; } 
        /// <summary>
        /// 蔬菜面积
        /// </summary>
        public virtual decimal VegetableArea { get; set; } 
        /// <summary>
        /// 参保果树面积
        /// </summary>
        public virtual decimal CPFruitAmount { get; set; } 
        /// <summary>
        /// 参保作物面积
        /// </summary>
        public virtual decimal CPRiceAmount { get; set; } 
        /// <summary>
        /// 参保蔬菜地面积
        /// </summary>
        public virtual decimal CPVegetableAmount { get; set; } 
        /// <summary>
        /// 保价果树面积
        /// </summary>
        public virtual decimal BPFruitAmount { get; set; } 
        /// <summary>
        /// 保价作物面积
        /// </summary>
        public virtual decimal BPRiceAmount { get; set; } 
        /// <summary>
        /// 保价蔬菜地面积
        /// </summary>
        public virtual decimal BPVegetableAmount { get; set; } 
        /// <summary>
        /// 省
        /// </summary>
        public virtual string Sheng { get; set; } 
        /// <summary>
        /// 市
        /// </summary>
        public virtual string Shi { get; set; } 
        /// <summary>
        /// 县
        /// </summary>
        public virtual string Xian { get; set; } 
        /// <summary>
        /// 乡镇
        /// </summary>
        public virtual string XiangZhen { get; set; } 
        /// <summary>
        /// 村
        /// </summary>
        public virtual string Cun { get; set; } 
        /// <summary>
        /// 是否不享受补助(主公司统一管理)
        /// </summary>
        public virtual bool IsNotHelp { get; set; } 
        /// <summary>
        /// 所属部门
        /// </summary>
        public virtual string DeptId { get; set; } 
        /// <summary>
        /// 补贴是否结束
        /// </summary>
        public virtual bool IsOver { get; set; } 
        /// <summary>
        /// 农户登录密码
        /// </summary>
        public virtual string Pwd { get; set; } 
        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreatedBy { get; set; } 
        /// <summary>
        /// 创建人名称
        /// </summary>
        public virtual string CreatedByName { get; set; } 
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreatedDate { get; set; } 
        /// <summary>
        /// 修改人
        /// </summary>
        public virtual string ModifiedBy { get; set; } 
        /// <summary>
        /// 修改人名称
        /// </summary>
        public virtual string ModifiedByName { get; set; } 
        /// <summary>
        /// 修改日期
        /// </summary>
        public virtual DateTime? ModifiedDate { get; set; } 
        /// <summary>
        /// 版本
        /// </summary>
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// Input rules for a customer before it is saved. Only the four identity fields are checked;
    /// every area, address and flag field may be left at its default.
    /// </summary>
    public class LORSALIOBaseCustomerValidator : AbstractValidator<LORSALIOBaseCustomer>    {
        public LORSALIOBaseCustomerValidator()        {
            // NotEmpty rejects null, empty and whitespace-only strings, so a Phone or CID of
            // spaces fails. These message texts must stay identical to the ones in
            // LORSALIOBaseCustomerCheck, because the two classes carry the same wording field by field.
            RuleFor(model => model.Code).NotEmpty().WithMessage("客户编号是必填项");            RuleFor(model => model.Name).NotEmpty().WithMessage("客户名称是必填项");            RuleFor(model => model.Phone).NotEmpty().WithMessage("手机号是必填项");            RuleFor(model => model.CID).NotEmpty().WithMessage("身份证号是必填项");        }
    }
    /// <summary>
    /// Holds the required-field message for each customer field, with each member named after the
    /// property it belongs to. Changing a message here without changing the validator leaves the
    /// two texts out of step.
    /// </summary>
    public class LORSALIOBaseCustomerCheck    {
        public string Code = "客户编号是必填项";        public string Name = "客户名称是必填项";        public string Phone = "手机号是必填项";        public string CID = "身份证号是必填项";
    }
}
