using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Extended company profile, keyed by the company Id. Only members marked DataMember are
    /// serialized. The virtual properties allow proxy types to override them.
    /// </summary>
    [DataContract]
    public class SysAccountBookExpand
    {
        /// <summary>
        /// A1 公司Id；
        /// </summary>		
        [DataMember]
        public virtual string Id { get; set; }
        /// <summary>
        /// A2 省市镇；
        /// </summary>		
        [DataMember]
        public virtual string Types { get; set; }
        /// <summary>
        /// A4 营业执照颁发日期；
        /// </summary>		
        [DataMember]
        public virtual DateTime? CredentialDate { get; set; }
        /// <summary>
        /// A5 食品流通许可证颁发时间；
        /// </summary>		
        [DataMember]
        public virtual DateTime? LicenseDate { get; set; }
        /// <summary>
        /// A7 电商运营系统；
        /// </summary>		
        [DataMember]
        public virtual string System { get; set; }
        /// <summary>
        /// A8 法人姓名；
        /// </summary>		
        [DataMember]
        public virtual string LegalPerson { get; set; }
        /// <summary>
        /// A9 法人身份证号；
        /// </summary>		
        [DataMember]
        public virtual string IdNumber { get; set; }
        /// <summary>
        /// A10 营业面积（平方米）；
        /// </summary>		
        [DataMember]
        public virtual decimal BusinessArea { get; set; }
        /// <summary>
        /// A11 仓库面积（平方米）；
        /// </summary>		
        [DataMember]
        public virtual decimal WarehouseArea { get; set; }
        /// <summary>
        /// A12 注册资本（万元）；
        /// </summary>		
        [DataMember]
        public virtual decimal Capital { get; set; }
        /// <summary>
        /// A13 副业；
        /// </summary>		
        [DataMember]
        public virtual string SideLine { get; set; }
        /// <summary>
        /// A14 备注；
        /// </summary>		
        [DataMember]
        public virtual string Manner { get; set; }
        /// <summary>
        /// A15 预计员工人数；
        /// </summary>		
        [DataMember]
        public virtual int PeopleNumber { get; set; }
        /// <summary>
        /// When IsToxic is false, ToxicNumber and ToxicPhoto may be left empty, since nothing here
        /// requires them.
        /// </summary>
        [DataMember]
        public virtual bool IsToxic { get; set; }
        [DataMember]
        public virtual string ToxicNumber { get; set; }
        /// <summary>
        /// A18 营业执照上传
        /// </summary>		
        [DataMember]
        public virtual string BusinessPhoto { get; set; }
        /// <summary>
        /// A19 食品流通许可证上传
        /// </summary>		
        [DataMember]
        public virtual string CredentialPhoto { get; set; }
        /// <summary>
        /// A20 法人身份证上传
        /// </summary>		
        [DataMember]
        public virtual string LegalPhoto { get; set; }
        /// <summary>
        /// A21 食堂经营服务许可证上传
        /// </summary>		
        [DataMember]
        public virtual string ToxicPhoto { get; set; }
        /// <summary>
        /// A22 保健食品经营备案表上传
        /// </summary>		
        [DataMember]
        public virtual string MarchantPhoto1 { get; set; }
        /// <summary>
        /// A23 大学生创业证明
        /// </summary>		
        [DataMember]
        public virtual string MarchantPhoto2 { get; set; }
        /// <summary>
        /// A24 创业照片
        /// </summary>		
        [DataMember]
        public virtual string MarchantPhoto3 { get; set; }
        /// <summary>
        /// A25 征信报告上传；
        /// </summary>		
        [DataMember]
        public virtual string Confirm { get; set; }
        /// <summary>
        /// A26 公司简介上传；
        /// </summary>		
        [DataMember]
        public virtual string CompanyProfile { get; set; }
        /// <summary>
        /// A27 备注；
        /// </summary>		
        [DataMember]
        public virtual string Remark { get; set; }
        /// <summary>
        /// A991 ABC云标志，1:本地独立， 2:本地联机， 4:云上单家企业， 8:云端公共数据区。用于区分本系统与其他本地和云端系统，相互不能串空间识别；
        /// </summary>		
        [DataMember]
        public virtual string ABC { get; set; }
        /// <summary>
        /// A7 货款授信类型：个人担保、法人代表个人保证；
        /// </summary>		
        [DataMember]
        public virtual string NYCreditType { get; set; }
        /// <summary>
        /// A8 业务类型：企业采购（销售）、个人采购（销售）；
        /// </summary>		
        [DataMember]
        public virtual string BusType { get; set; }
        /// <summary>
        /// A7 法人电话；
        /// </summary>		
        [DataMember]
        public virtual string LegalPersonPhone { get; set; }
        /// <summary>
        /// A9 联系人身份证号；
        /// </summary>		
        [DataMember]
        public virtual string LinkMansfz { get; set; }
        /// <summary>
        /// A12 仓储地址1（坐标或标志性建筑物二维码）；
        /// </summary>		
        [DataMember]
        public virtual string WHAddress1 { get; set; }
        /// <summary>
        /// A13 仓储地址2（坐标或标志性建筑物二维码）；
        /// </summary>		
        [DataMember]
        public virtual string WHAddress2 { get; set; }
        /// <summary>
        /// A14 业务员姓名；
        /// </summary>		
        [DataMember]
        public virtual string NYSaleMan { get; set; }
        /// <summary>
        /// A15 身份证号；
        /// </summary>		
        [DataMember]
        public virtual string NYSaleMansfz { get; set; }
        /// <summary>
        /// A16 电话号码；
        /// </summary>		
        [DataMember]
        public virtual string NYSaleMandh { get; set; }
        /// <summary>
        /// A17 常用编码；
        /// </summary>		
        [DataMember]
        public virtual string NYSaleManCode { get; set; }
        /// <summary>
        /// A18 仓库坐标X1；
        /// </summary>		
        [DataMember]
        public virtual string C1X { get; set; }
        /// <summary>
        /// A19 仓库坐标Y1；
        /// </summary>		
        [DataMember]
        public virtual string C1Y { get; set; }
        /// <summary>
        /// A20 仓库坐标X2；
        /// </summary>		
        [DataMember]
        public virtual string C2X { get; set; }
        /// <summary>
        /// A21 仓库坐标Y2；
        /// </summary>		
        [DataMember]
        public virtual string C2Y { get; set; }
        /// <summary>
        /// L1 层次编码；
        /// </summary>		
        [DataMember]
        public virtual string Hierarchy { get; set; }
        /// <summary>
        /// A261 身份证正面；
        /// </summary>		
        [DataMember]
        public virtual string IDCardFront { get; set; }
        /// <summary>
        /// A262 身份证背面；
        /// </summary>		
        [DataMember]
        public virtual string IDCardBack { get; set; }
        /// <summary>
        /// Q1 创建人
        /// </summary>		
        [DataMember]
        public virtual string CreatedBy { get; set; }
        /// <summary>
        /// Q1 创建人的名字 不存数据库
        /// </summary>		
        [DataMember]
        public virtual string CreatedByName { get; set; }
        /// <summary>
        /// Q2 创建时间
        /// </summary>		
        [DataMember]
        public virtual DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Q3 修改人
        /// </summary>		
        [DataMember]
        public virtual string ModifiedBy { get; set; }
        /// <summary>
        /// Q1 修改人的名字 不存数据库
        /// </summary>		
        [DataMember]
        public virtual string ModifiedByName { get; set; }
        /// <summary>
        /// Q4 修改时间
        /// </summary>		
        [DataMember]
        public virtual DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// Q8 账套默认为2，旧账套数据需修改为2
        /// </summary>		
        [DataMember]
        public virtual int Version { get; set; }
    }
}
