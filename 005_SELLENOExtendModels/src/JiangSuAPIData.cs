using FluentValidation;
using System.Runtime.Serialization;


namespace SELLENOExtendModels
{
    /// <summary>
    /// Every property here is non-virtual, unlike the other models in this namespace, so subclasses
    /// cannot override them.
    /// </summary>
    [DataContract]
	public class JiangSuAPIData 
	{
        [DataMember]
        public string Id { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string UserId { get; set; }
        /// <summary>
        /// 登录帐号
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        [DataMember]
        public string RealName { get; set; }
        /// <summary>
        /// 昵　　称
        /// </summary>
        [DataMember]
        public string NickName { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        [DataMember]
        public string ShowName { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 登录验证码
        /// </summary>
        [DataMember]
        public string Verify { get; set; }
        /// <summary>
        /// 最后登录IP
        /// </summary>
        [DataMember]
        public string Last_Login_IP { get; set; }
        /// <summary>
        /// 最后登录时间
        /// </summary>
        [DataMember]
        public string Last_Login_Time { get; set; }
        /// <summary>
        /// 登录总次数
        /// </summary>
        [DataMember]
        public string Login_Times { get; set; }
        /// <summary>
        /// 区划代码【必须】
        /// </summary>
        [DataMember]
        public string Region_Code { get; set; }
        /// <summary>
        /// 区划代码长度【必须】
        /// </summary>
        [DataMember]
        public string Region_Code_Length { get; set; }
        /// <summary>
        /// 区划级别【必须】
        /// </summary>
        [DataMember]
        public string Region_Level { get; set; }
        /// <summary>
        /// 区域名称【必须】
        /// </summary>
        [DataMember]
        public string Region_Name { get; set; }
        /// <summary>
        /// 区划简称【必须】
        /// </summary>
        [DataMember]
        public string Region_Abbr { get; set; }
        /// <summary>
        /// 区划拼音【必须】
        /// </summary>
        [DataMember]
        public string Region_PinYin { get; set; }
        /// <summary>
        /// 区划拼音首字母【必须】
        /// </summary>
        [DataMember]
        public string Region_Initials { get; set; }
        /// <summary>
        /// 区划拼音简称【必须】
        /// </summary>
        [DataMember]
        public string Region_Uri { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string Region_Longitude { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string Region_Latitude { get; set; }
        /// <summary>
        /// 区划代码路径
        /// </summary>
        [DataMember]
        public string Region_Code_Path { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        [DataMember]
        public string Region_Name_Path { get; set; }
        /// <summary>
        /// 区域首拼路径
        /// </summary>
        [DataMember]
        public string Region_Initials_Path { get; set; }
        /// <summary>
        /// Region_Parent_Code, Name and Initials have no descriptions, and nothing here ties them
        /// to the path fields.
        /// </summary>
        [DataMember]
        public string Region_Parent_Code { get; set; }
        [DataMember]
        public string Region_Parent_Name { get; set; }
        [DataMember]
        public string Region_Parent_Initials { get; set; }
        /// <summary>
        /// 省级行政区划代码
        /// </summary>
        [DataMember]
        public string Region_Province_Code { get; set; }
        /// <summary>
        /// 省级行政区名称
        /// </summary>
        [DataMember]
        public string Region_Province_Name { get; set; }
        /// <summary>
        /// 省级行政区名称首拼
        /// </summary>
        [DataMember]
        public string Region_Province_Initials { get; set; }
        /// <summary>
        /// 市行政区代码
        /// </summary>
        [DataMember]
        public string Region_City_Code { get; set; }
        /// <summary>
        /// 市级行政区名称
        /// </summary>
        [DataMember]
        public string Region_City_Name { get; set; }
        /// <summary>
        /// 市级行政区首拼
        /// </summary>
        [DataMember]
        public string Region_City_Initials { get; set; }
        /// <summary>
        /// 县区代码
        /// </summary>
        [DataMember]
        public string Region_County_Code { get; set; }
        /// <summary>
        /// 县区名称
        /// </summary>
        [DataMember]
        public string Region_County_Name { get; set; }
        /// <summary>
        /// 县区名称首拼
        /// </summary>
        [DataMember]
        public string Region_County_Initials { get; set; }
        /// <summary>
        /// 镇级区划代码
        /// </summary>
        [DataMember]
        public string Region_Town_Code { get; set; }
        /// <summary>
        /// 镇级区划名称
        /// </summary>
        [DataMember]
        public string Region_Town_Name { get; set; }
        /// <summary>
        /// 镇级区划名称首拼
        /// </summary>
        [DataMember]
        public string Region_Town_Initials { get; set; }
        /// <summary>
        /// 村级区划代码
        /// </summary>
        [DataMember]
        public string Region_Village_Code { get; set; }
        /// <summary>
        /// 村级区划名称
        /// </summary>
        [DataMember]
        public string Region_Village_Name { get; set; }
        /// <summary>
        /// 村级区划名称首拼
        /// </summary>
        [DataMember]
        public string Region_Village_Initials { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int Status { get; set; } 
         
    }

 
}
