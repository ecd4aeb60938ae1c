/*
 * Defines the customer record, with contact, banking and account fields plus audit stamps,
 * serialized through DataContract. BaseCustomerValidator requires Code and Name and caps the
 * length of fourteen text fields. BaseCustomerCheck holds only the two required-field messages, as
 * plain fields.
 */
using System;
using System.Runtime.Serialization;
using FluentValidation;

namespace QUAVERA.Models
{
    [DataContract]
    public class BaseCustomer
    {
        [DataMember()] 
        public virtual string Id { get; set; }
        [DataMember()] 
        public virtual string Code { get; set; }
        [DataMember()] 
        public virtual string CodeTmp { get; set; }
        [DataMember()] 
        public virtual string Name { get; set; }
        [DataMember()] 
        public virtual string Linkman { get; set; }
        [DataMember()] 
        public virtual string Phone { get; set; }
        [DataMember()] 
        public virtual bool IsSys { get; set; }
        [DataMember()] 
        public virtual string Fax { get; set; }
        [DataMember()] 
        public virtual string Email { get; set; }
        [DataMember()] 
        public virtual string Address { get; set; }
        [DataMember()] 
        public virtual string EnterpriseType { get; set; }
        [DataMember()] 
        public virtual string SupplierCategory { get; set; }
        [DataMember()] 
        public virtual string LegalPerson { get; set; }
        [DataMember()] 
        public virtual string Bank { get; set; }
        [DataMember()] 
        public virtual string BankAccount { get; set; }
        /// <summary>
        /// VIPScore, AdvanceTotal, InitReceive and FQWScore are non-nullable decimals that read 0
        /// when unset or absent after deserialization, so a stored 0 cannot be told apart from a
        /// missing value.
        /// </summary>
        [DataMember()] 
        public virtual decimal VIPScore { get; set; }
        [DataMember()] 
        public virtual decimal AdvanceTotal { get; set; }
        [DataMember()] 
        public virtual string MnemonicCode { get; set; }
        [DataMember()] 
        public virtual string PIN { get; set; }
        /// <summary>
        /// Price is a string rather than a decimal, and no validator rule limits its length or
        /// format.
        /// </summary>
        [DataMember()] 
        public virtual string Price { get; set; }
        [DataMember()] 
        public virtual string InterconnectionID { get; set; }
        [DataMember()] 
        public virtual bool IsINVStock { get; set; }
        [DataMember()] 
        public virtual bool IsRebate { get; set; }
        /// <summary>
        /// SubABC, SubName, CodeTmp, SupplierCategory, PayPWD and ABC have no validation rule of
        /// any kind.
        /// </summary>
        [DataMember()] 
        public virtual string SubABC { get; set; }
        [DataMember()] 
        public virtual string SubName { get; set; }
        [DataMember()] 
        public virtual decimal InitReceive { get; set; }
        [DataMember()] 
        public virtual bool IsOver { get; set; }
        [DataMember()] 
        public virtual decimal FQWScore { get; set; }
        [DataMember()] 
        public virtual string PayPWD { get; set; }
        [DataMember()] 
        public virtual string ABC { get; set; }
        [DataMember()] 
        public virtual string Remark { get; set; }
        [DataMember()] 
        public virtual string CreatedBy { get; set; }
        [DataMember()] 
        public virtual string CreatedByName { get; set; }
        [DataMember()] 
        public virtual DateTime? CreatedDate { get; set; }
        [DataMember()] 
        public virtual string ModifiedBy { get; set; }
        [DataMember()] 
        public virtual string ModifiedByName { get; set; }
        [DataMember()] 
        public virtual DateTime? ModifiedDate { get; set; }
        [DataMember()] 
        public virtual int Version { get; set; }
    }
    /// <summary>
    /// Length(0, n) counts characters and its bounds are inclusive. For example, a 255-character
    /// Address passes, while 256 characters fail with the too-long message. A null value passes
    /// every Length rule, so only Code and Name are actually required.
    /// </summary>
    public class BaseCustomerValidator : AbstractValidator<BaseCustomer>
    {
        public BaseCustomerValidator()
        {
            RuleFor(model => model.Code).NotEmpty().WithMessage("编号是必填项");
            RuleFor(model => model.Name).NotEmpty().WithMessage("名称是必填项");
            // Name carries two independent rules. An empty Name fails only NotEmpty, because an
            // empty string has length 0 and passes Length. A 101-character Name fails only Length.
            RuleFor(model => model.Name).Length(0, 100).WithMessage("客户名称太长");
            RuleFor(model => model.Linkman).Length(0, 100).WithMessage("联系人太长");
            RuleFor(model => model.Phone).Length(0, 255).WithMessage("电话信息太长");
            RuleFor(model => model.Fax).Length(0, 100).WithMessage("传真信息太长");
            RuleFor(model => model.Email).Length(0, 100).WithMessage("邮箱信息太长");
            RuleFor(model => model.Address).Length(0, 255).WithMessage("地址太长");
            RuleFor(model => model.LegalPerson).Length(0, 100).WithMessage("法人负责人信息太长");
            RuleFor(model => model.EnterpriseType).Length(0, 100).WithMessage("客户企业性质太长");
            RuleFor(model => model.PIN).Length(0, 255).WithMessage("身份证号信息太长");
            RuleFor(model => model.Bank).Length(0, 255).WithMessage("开户银行信息太长");
            RuleFor(model => model.BankAccount).Length(0, 255).WithMessage("银行账号信息太长");
            RuleFor(model => model.MnemonicCode).Length(0, 100).WithMessage("助记码信息太长");
            RuleFor(model => model.InterconnectionID).Length(0, 255).WithMessage("企业互联码太长");
            RuleFor(model => model.Remark).Length(0, 255).WithMessage("备注信息太长");
        }
    }
    /// <summary>
    /// Holds only the messages for the two NotEmpty rules, copied as literals. The fourteen length
    /// messages have no matching field here.
    /// </summary>
    public class BaseCustomerCheck
    {
        public string Code = "编号是必填项";
        public string Name = "名称是必填项";
    }
}
