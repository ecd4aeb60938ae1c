/*
 * Runs the blank-and-filled check over the company, user, prescription, waste-recycling and
 * bank-record validators, then tests the rules that depend on region. For SysAccountBook the
 * record being validated is also the validator's context, so its own province field switches rules
 * on.
 */
using QUAVERA.Models;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Company, user and other record validators of QUAVERA.Models.
    /// </summary>
    public class CompanyAndUserValidatorTests
    {
        /// <summary>
        /// Each line pairs a record type with its validator and the messages a blank record must
        /// produce.
        /// </summary>
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            // SysAccountBookValidator takes the record itself as its context, which is why this
            // factory, unlike the others, passes m along.
            RejectsEmptyAcceptsFilled<SysAccountBook>(m => new SysAccountBookValidator(m), "公司名称是必填项", "联系人是必填项", "联系人电话是必填项", "启用时间是必填项",
                "存货计价方法是必填项");
            RejectsEmptyAcceptsFilled<SysRole>(m => new SysRoleValidator(), "角色编号是必填项", "角色名称是必填项");
            RejectsEmptyAcceptsFilled<SysUser>(m => new SysUserValidator(), "登录名是必填项", "姓名是必填项", "密码是必填项", "联系电话是必填项");
            RejectsEmptyAcceptsFilled<SysUserABC>(m => new SysUserABCValidator(), "登录名是必填项");
            RejectsEmptyAcceptsFilled<AdminUser>(m => new AdminUserValidator(), "登录名是必填项", "姓名是必填项", "密码是必填项", "Email是必填项", "手机号是必填项");
            RejectsEmptyAcceptsFilled<DeptUser>(m => new DeptUserValidator(), "登录名是必填项", "姓名是必填项", "密码是必填项");
            RejectsEmptyAcceptsFilled<DeptABC>(m => new DeptABCValidator(), "编号是必填项", "名称是必填项", "联系人1是必填项", "联系人电话1是必填项");
            RejectsEmptyAcceptsFilled<DeptVedioParam>(m => new DeptVedioParamValidator(), "服务器地址是必填项", "服务器账号是必填项", "服务器密码是必填项");
            RejectsEmptyAcceptsFilled<StoreABC>(m => new StoreABCValidator(), "店铺名称是必填项", "联系电话是必填项", "联系人是必填项", "联系地址是必填项");
            // PubNotice is checked by a validator named NoticeValidator, not PubNoticeValidator.
            RejectsEmptyAcceptsFilled<PubNotice>(m => new NoticeValidator(), "标题是必填项", "内容是必填项");
            RejectsEmptyAcceptsFilled<NYCFDoc>(m => new NYCFDocValidator(Book()), "客户名称是必填项", "档案编号是必填项");
            RejectsEmptyAcceptsFilled<NYCFDocItem>(m => new NYCFDocItemValidator(), "农药编号是必填项", "农药名称是必填项", "生产厂家是必填项", "单价是必填项", "规格是必填项", "数量是必填项",
                "用药时间是必填项", "稀释倍数是必填项");
            RejectsEmptyAcceptsFilled<NYCFBDCF>(m => new NYCFBDCFValidator(), "编号是必填项", "防治病虫害是必填项", "作物名称是必填项");
            RejectsEmptyAcceptsFilled<NYCFBDCFItem>(m => new NYCFBDCFItemValidator(), "农药编号是必填项", "农药名称是必填项", "生产厂家是必填项", "稀释倍数是必填项", "用药时间是必填项");
            RejectsEmptyAcceptsFilled<NYCFCKCF>(m => new NYCFCKCFValidator(), "编号是必填项", "防治病虫害是必填项", "作物名称是必填项");
            RejectsEmptyAcceptsFilled<NYCFCKCFItem>(m => new NYCFCKCFItemValidator(), "农药名称是必填项", "用药时间是必填项", "稀释倍数是必填项");
            RejectsEmptyAcceptsFilled<NYCFMatch>(m => new NYCFMatchValidator(), "编号是必填项", "防治病虫害是必填项", "作物名称是必填项");
            RejectsEmptyAcceptsFilled<NYCFMatchItem>(m => new NYCFMatchItemValidator(), "农药名称是必填项", "稀释倍数是必填项", "用药时间是必填项");
            RejectsEmptyAcceptsFilled<FQWHSDoc>(m => new FQWHSDocValidator(), "请录入交货人姓名");
            RejectsEmptyAcceptsFilled<FQWHSDocItem>(m => new FQWHSDocItemValidator(), "废弃物种类是必填项", "包装单位是必填项");
            RejectsEmptyAcceptsFilled<FQWIn>(m => new FQWInValidator(), "单据号是必填项", "交货单位编号是必填项", "交货单位名称是必填项");
            RejectsEmptyAcceptsFilled<FQWOut>(m => new FQWOutValidator(), "单据号是必填项", "收获单位编号是必填项", "收获单位名称是必填项");
            RejectsEmptyAcceptsFilled<FQWForegift>(m => new FQWForegiftValidator(), "单据号是必填项", "客户名称是必填项");
            RejectsEmptyAcceptsFilled<FQWStation>(m => new FQWStationValidator(), "站点编号是必填项", "名称是必填项");
            RejectsEmptyAcceptsFilled<FQWStationUser>(m => new FQWStationUserValidator(), "登录名是必填项", "姓名是必填项");
            RejectsEmptyAcceptsFilled<BankCCBInfo>(m => new BankCCBInfoValidator(), "商户号是必填项", "柜台号是必填项", "分行号是必填项");
            // The pay-log validator asks for the three merchant fields of BankCCBInfo plus the
            // group merchant info and the merchant type.
            RejectsEmptyAcceptsFilled<BankCCBPayLog>(m => new BankCCBPayLogValidator(), "商户号是必填项", "柜台号是必填项", "分行号是必填项", "集团商户信息是必填项", "商户类型是必填项");
        }

        [Fact]
        public void Heilongjiang_account_books_require_company_details()
        {
            // Address and credit code are cleared, yet outside Heilongjiang the book still passes,
            // because those two fields are required only there.
            var book = Filled<SysAccountBook>();
            book.Address = null;
            book.CreditCode = null;
            Assert.Empty(Messages(new SysAccountBookValidator(book), book));
            // The province is set on the same object and a new validator is built from it, so the
            // changed context turns on both company-detail rules.
            book.Sheng = "黑龙江省";
            Assert.Equal(new[] { "公司地址是必填项", "统一社会信用代码是必填项" }, Messages(new SysAccountBookValidator(book), book));

            // An empty expand record passes for a Jiangsu book but reports seven messages for a
            // Heilongjiang one: three text fields and four uploaded images.
            var expand = new SysAccountBookExpand();
            Assert.Empty(Messages(new SysAccountBookExpandValidator(Book(sheng: "江苏省")), expand));
            Assert.Equal(new[] { "商家法人是必填项", "法人电话是必填项", "身份证号是必填项", "请上传法人身份证正面图片", "请上传法人身份证背面图片", "请上传营业执照图片", "请上传商家照片1图片" },
                Messages(new SysAccountBookExpandValidator(Book(sheng: "黑龙江省")), expand));
            // A filled expand record meets all seven Heilongjiang rules.
            Assert.Empty(Messages(new SysAccountBookExpandValidator(Book(sheng: "黑龙江省")), Filled<SysAccountBookExpand>()));
        }

        [Fact]
        public void NYCFDoc_requires_a_title_in_Yixing()
        {
            // A title is required only for Yixing books, as the Jiangyin assertion shows, and this
            // message is worded differently from the usual required form.
            var document = Filled<NYCFDoc>();
            document.Title = null;
            Assert.Equal(new[] { "标题不能为空" }, Messages(new NYCFDocValidator(Book("宜兴市")), document));
            Assert.Empty(Messages(new NYCFDocValidator(Book("江阴市")), document));
        }
    }
}
