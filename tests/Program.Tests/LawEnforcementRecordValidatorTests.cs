/*
 * Runs the blank-and-filled check over the SELLENOExtendModels validators for companies, users,
 * inspection tasks, vehicles and update packages.
 */
using SELLENOExtendModels;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Law-enforcement record validators of SELLENOExtendModels.
    /// </summary>
    public class LawEnforcementRecordValidatorTests
    {
        [Fact]
        public void Validators_reject_an_empty_record_and_accept_a_filled_one()
        {
            RejectsEmptyAcceptsFilled<Company>(m => new CompanyValidator(), "企业名称是必填项");
            // SysUser here is the SELLENOExtendModels type, whose message spells the login field
            // differently from the QUAVERA one.
            RejectsEmptyAcceptsFilled<SysUser>(m => new SysUserValidator(), "登陆名是必填项", "姓名是必填项", "密码是必填项");
            RejectsEmptyAcceptsFilled<ZFZJK>(m => new ZFZJKValidator(), "姓名是必填项");
            // Task resolves to the SELLENOExtendModels record, since this file imports no
            // threading namespace.
            RejectsEmptyAcceptsFilled<Task>(m => new TaskValidator(), "任务名称必填", "抽查事项必填", "任务开始日期必填", "任务结束日期必填", "抽查企业类型必填", "每组人数必填", "组数必填",
                "抽查企业数量必填");
            RejectsEmptyAcceptsFilled<Mission>(m => new MissionValidator(), "任务标题是必填项", "下发任务单位是必填项", "任务内容是必填项");
            RejectsEmptyAcceptsFilled<SysCar>(m => new SysCarValidator(), "编号是必填项", "车牌号是必填项", "设备号是必填项");
            RejectsEmptyAcceptsFilled<SysVerInfo>(m => new SysVerInfoValidator(), "服务版本号是必填项");
            RejectsEmptyAcceptsFilled<UpdateAPP>(m => new UpdateAPPValidator(), "APP版本号是必填项", "APP文件名称是必填项");
            RejectsEmptyAcceptsFilled<UpdateFLFGPC>(m => new UpdateFLFGPCValidator(), "版本号是必填项", "文件名称是必填项");
            RejectsEmptyAcceptsFilled<UpdateFileInfoPC>(m => new UpdateFileInfoPCValidator(), "数据版本号是必填项", "数据文件名称是必填项");
            RejectsEmptyAcceptsFilled<UpdateZFWSPC>(m => new UpdateZFWSPCValidator(), "文书版本号是必填项", "文书文件名称是必填项");
        }

        [Fact]
        public void TraceLogVedioValidator_validates_a_video_record()
        {
            // A blank video record already passes, so no rule of this validator rejects a default
            // TraceLogVedio.
            Assert.True(new TraceLogVedioValidator().Validate(new TraceLogVedio()).IsValid);
        }
    }
}
