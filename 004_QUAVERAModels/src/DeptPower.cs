using FluentValidation;
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// 客户权限表
    /// </summary>
    [DataContract]
    public class DeptPower
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string Id { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        [DataMember]
        public virtual string Code { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public virtual string Sheng { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public virtual string Shi { get; set; }

        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        public virtual string Xian { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [DataMember]
        public virtual string Level { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark { get; set; }

        /// <summary>
        /// 省份简称
        /// </summary>
        [DataMember]
        public virtual string ProvinceAbbreviation { get; set; }

        /// <summary>
        /// 机构备案编号
        /// </summary>
        [DataMember]
        public virtual string OrganizationNum { get; set; }

        /// <summary>
        /// 许可证有效期报警天数
        /// </summary>
        [DataMember]
        public virtual int XKZNum { get; set; }

        /// <summary>
        /// 许可证报警功能开关
        /// </summary>
        [DataMember]
        public virtual bool XKZOnOff { get; set; }

        /// <summary>
        /// 保管员是否可以取消生成的入库单
        /// </summary>
        [DataMember]
        public virtual bool IsBG { get; set; }

        /// <summary>
        /// 账期单提示开关 当选中时只有账期到了才可以提示
        /// </summary>
        [DataMember]
        public virtual bool TheTermTips { get; set; }

        /// <summary>
        /// 账期单天数 距离账期还有几天B02免密会提示这个医疗机构账期将在xx天之后到期。
        /// </summary>
        [DataMember]
        public virtual int TheTermDay { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public virtual string LinkMan { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public virtual string LinkPhone { get; set; }

        /// <summary>
        /// 入库单是否签收
        /// </summary>
        [DataMember]
        public virtual bool IsFQWReceive { get; set; }

        /// <summary>
        /// 是否为络楚驾企业
        /// </summary>
        [DataMember]
        public virtual bool IsLORSALIOArea { get; set; }

        /// <summary>
        /// 是否为CCB集采企业
        /// </summary>
        [DataMember]
        public virtual bool IsActiveCCB { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CreatedBy { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember]
        public virtual string CreatedByName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string ModifiedBy { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public virtual string ModifiedByName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// 时间戳(乐观锁)
        /// </summary>
        [DataMember]
        public virtual int Version { get; set; }

    }
}
