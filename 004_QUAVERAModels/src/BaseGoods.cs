/*
 * Carries one goods record as a plain data object: identity and codes, category references,
 * pricing, stock and expiry warning settings, registration numbers, descriptive text fields, audit
 * fields and batch data. Every property is virtual and simply reads or writes its private backing
 * field, with no validation, defaulting or cross-field checks. [DataContract] with [DataMember] on
 * each property makes the properties the data-contract shape, while [Serializable] exposes the
 * backing fields to field-based serializers. Clone gives a shallow copy that callers can change
 * without touching the original, since every field is a string, number, bool or nullable date.
 */
using System;
using System.Runtime.Serialization;

namespace QUAVERA.Models
{
    /// <summary>
    /// Base_Goods:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary >
    [Serializable]
    [DataContract]
    public class BaseGoods : ICloneable
    {
        #region  Base_Goods
        /// <summary>
        /// Stored as a string key; nothing here generates or checks it, so a new instance has a
        /// null Id until a caller assigns one.
        /// </summary>
        private string _id;
        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        public virtual string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Code and CodeTmp are separate fields with no link in this class; setting one never
        /// changes the other.
        /// </summary>
        private string _code;
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public virtual string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _codetmp;
        /// <summary>
        /// 商品编码临时
        /// </summary>
        [DataMember]
        public virtual string CodeTmp
        {
            get { return _codetmp; }
            set { _codetmp = value; }
        }

        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The backing field name _typeid differs from the property name GoodsCategoryId, so search
        /// by the property name when tracing uses.
        /// </summary>
        private string _typeid;
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryId
        {
            get { return _typeid; }
            set { _typeid = value; }
        }

        /// <summary>
        /// _type backs GoodsCategory; the category id and the category text are stored
        /// independently, so callers must keep them in step.
        /// </summary>
        private string _type;
        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public virtual string GoodsCategory
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// GoodsCategoryLink and GoodsCategoryLinkC are two separate path strings, and neither is
        /// built from GoodsCategoryId here.
        /// </summary>
        private string _typelink;
        /// <summary>
        /// 类型路径
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryLink
        {
            get { return _typelink; }
            set { _typelink = value; }
        }

        private string _typelinkc;
        /// <summary>
        /// 类型中文路径
        /// </summary>
        [DataMember]
        public virtual string GoodsCategoryLinkC
        {
            get { return _typelinkc; }
            set { _typelinkc = value; }
        }

        private string _unit;
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public virtual string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        /// <summary>
        /// BarCode and BarCodeTmp follow the Code and CodeTmp pair: two independent strings that
        /// are never synced.
        /// </summary>
        private string _barcode;
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public virtual string BarCode
        {
            get { return _barcode; }
            set { _barcode = value; }
        }

        private string _barcodetmp;
        /// <summary>
        /// 商品条码临时
        /// </summary>
        [DataMember]
        public virtual string BarCodeTmp
        {
            get { return _barcodetmp; }
            set { _barcodetmp = value; }
        }


        private string _spec;
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public virtual string Spec
        {
            get { return _spec; }
            set { _spec = value; }
        }

        /// <summary>
        /// WarehouseCode and WarehouseName are two plain strings held on the goods record rather
        /// than a reference to a warehouse object.
        /// </summary>
        private string _warehousecode;
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public virtual string WarehouseCode
        {
            get { return _warehousecode; }
            set { _warehousecode = value; }
        }

        private string _warehousename;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public virtual string WarehouseName
        {
            get { return _warehousename; }
            set { _warehousename = value; }
        }

        /// <summary>
        /// The four prices are decimal, so amounts keep exact base-10 values; each defaults to 0 on
        /// a new instance, which cannot be told apart from an explicit zero price.
        /// </summary>
        private decimal _price;
        /// <summary>
        /// 零售价
        /// </summary>
        [DataMember]
        public virtual decimal Price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// WholesalePrice, PriceVIP and PricePurchase have no ordering rule against Price; any
        /// combination of values is stored as given.
        /// </summary>
        private decimal _wholesaleprice;
        /// <summary>
        /// 批零价
        /// </summary>
        [DataMember]
        public virtual decimal WholesalePrice
        {
            get { return _wholesaleprice; }
            set { _wholesaleprice = value; }
        }

        private decimal _pricevip;
        /// <summary>
        /// 会员价
        /// </summary>
        [DataMember]
        public virtual decimal PriceVIP
        {
            get { return _pricevip; }
            set { _pricevip = value; }
        }

        /// <summary>
        /// PricePurchase is a plain decimal, and negative values are not rejected here.
        /// </summary>
        private decimal _pricepurchase;
        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
        public virtual decimal PricePurchase
        {
            get { return _pricepurchase; }
            set { _pricepurchase = value; }
        }

        private string _brand;
        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        public virtual string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        private string _origin;
        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public virtual string Origin
        {
            get { return _origin; }
            set { _origin = value; }
        }

        /// <summary>
        /// Manufacturer, ManufacturerPhone and ManufacturerAddress are three independent strings;
        /// the phone is text, so leading zeros and separators are kept.
        /// </summary>
        private string _manufacturer;
        /// <summary>
        /// 生产厂家
        /// </summary>
        [DataMember]
        public virtual string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value; }
        }

        /// <summary>
        /// MnemonicCode is stored exactly as set; this class does not derive it from Name.
        /// </summary>
        private string _mnemoniccode;
        /// <summary>
        /// 助记编码
        /// </summary>
        [DataMember]
        public virtual string MnemonicCode
        {
            get { return _mnemoniccode; }
            set { _mnemoniccode = value; }
        }

        private string _goodsno;
        /// <summary>
        /// 货号
        /// </summary>
        [DataMember]
        public virtual string GoodsNO
        {
            get { return _goodsno; }
            set { _goodsno = value; }
        }

        private string _manufacturerphone;
        /// <summary>
        /// 厂家联系人手机
        /// </summary>
        [DataMember]
        public virtual string ManufacturerPhone
        {
            get { return _manufacturerphone; }
            set { _manufacturerphone = value; }
        }

        private string _manufactureraddress;
        /// <summary>
        /// 厂家生产地址
        /// </summary>
        [DataMember]
        public virtual string ManufacturerAddress
        {
            get { return _manufactureraddress; }
            set { _manufactureraddress = value; }
        }

        /// <summary>
        /// Defaults to false on a new instance, so inventory warning is off unless set; the
        /// existing 0/1 note maps to false/true.
        /// </summary>
        private bool _isinvwarning;
        /// <summary>
        /// 库存预警(0:关,1:开) 
        /// </summary>
        [DataMember]
        public virtual bool IsInvwarning
        {
            get { return _isinvwarning; }
            set { _isinvwarning = value; }
        }

        /// <summary>
        /// InvQtyMin and InvQtyMax are decimal and both default to 0; this class does not check
        /// that the minimum is below the maximum or that either is non-negative.
        /// </summary>
        private decimal _invqtymin;
        /// <summary>
        /// 库存下限
        /// </summary>
        [DataMember]
        public virtual decimal InvQtyMin
        {
            get { return _invqtymin; }
            set { _invqtymin = value; }
        }

        private decimal _invqtymax;
        /// <summary>
        /// 库存上限
        /// </summary>
        [DataMember]
        public virtual decimal InvQtyMax
        {
            get { return _invqtymax; }
            set { _invqtymax = value; }
        }

        /// <summary>
        /// The expiry warning flag is false by default; ExpireDays is stored independently and is
        /// not cleared when the flag is off.
        /// </summary>
        private bool _isexpirewarning;
        /// <summary>
        /// 有效期预警(0:关,1:开) 
        /// </summary>
        [DataMember]
        public virtual bool IsExpireWarning
        {
            get { return _isexpirewarning; }
            set { _isexpirewarning = value; }
        }

        /// <summary>
        /// ExpireDays is a decimal rather than an integer, so fractional day counts are accepted as
        /// given.
        /// </summary>
        private decimal _expiredays;
        /// <summary>
        /// 有效期天数
        /// </summary>
        [DataMember]
        public virtual decimal ExpireDays
        {
            get { return _expiredays; }
            set { _expiredays = value; }
        }

        /// <summary>
        /// Defaults to false; nothing here ties it to the single Unit string.
        /// </summary>
        private bool _ismoreunit;
        /// <summary>
        /// 多单位
        /// </summary>
        [DataMember]
        public virtual bool IsMoreUnit
        {
            get { return _ismoreunit; }
            set { _ismoreunit = value; }
        }

        /// <summary>
        /// A bool flag with no description in this class, false on a new instance.
        /// </summary>
        private bool _isstockinit;
        [DataMember]
        public virtual bool IsStockInit
        {
            get { return _isstockinit; }
            set { _isstockinit = value; }
        }

        /// <summary>
        /// Per the existing 0/1 note, true means the goods are disabled; the default false leaves a
        /// new record enabled.
        /// </summary>
        private bool _isover;
        /// <summary>
        /// 停用(0:启用,1:停用)
        /// </summary>
        [DataMember]
        public virtual bool IsOver
        {
            get { return _isover; }
            set { _isover = value; }
        }

        private bool _islimit;
        /// <summary>
        /// 限制
        /// </summary>
        [DataMember]
        public virtual bool IsLimit
        {
            get { return _islimit; }
            set { _islimit = value; }
        }

        /// <summary>
        /// RegNO, LicenseNO and MakeNO are free-text numbers kept as strings, with no format checks
        /// in this class.
        /// </summary>
        private string _regno;
        /// <summary>
        /// 注册证编号
        /// </summary>
        [DataMember]
        public virtual string RegNO
        {
            get { return _regno; }
            set { _regno = value; }
        }

        private string _licenseno;
        /// <summary>
        /// 经营执照编号
        /// </summary>
        [DataMember]
        public virtual string LicenseNO
        {
            get { return _licenseno; }
            set { _licenseno = value; }
        }

        /// <summary>
        /// Remark has no length limit here; any limit must come from storage or a validator.
        /// </summary>
        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// Source is a string, not a number or enum, so the documented values are held as text such
        /// as "0" and "1".
        /// </summary>
        private string _source;
        /// <summary>
        /// 来源(0:自创建,1:下载0) 
        /// </summary>
        [DataMember]
        public virtual string Source
        {
            get { return _source; }
            set { _source = value; }
        }

        private string _makeno;
        /// <summary>
        /// 批准文号
        /// </summary>
        [DataMember]
        public virtual string MakeNO
        {
            get { return _makeno; }
            set { _makeno = value; }
        }

        /// <summary>
        /// CommonName is kept apart from Name, and neither falls back to the other when empty.
        /// </summary>
        private string _commonname;
        /// <summary>
        /// 通用名
        /// </summary>
        [DataMember]
        public virtual string CommonName
        {
            get { return _commonname; }
            set { _commonname = value; }
        }
        /// <summary>
        /// Weight is a decimal and WeightUnit a free-text string; no conversion between units
        /// happens here.
        /// </summary>
        private decimal _weight;
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public virtual decimal Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        private string _weightunit;
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public virtual string WeightUnit
        {
            get { return _weightunit; }
            set { _weightunit = value; }
        }

        /// <summary>
        /// DX through YYL keep their short upper-case names; each is a free-text string whose
        /// meaning comes only from its doc comment.
        /// </summary>
        private string _dx;
        /// <summary>
        /// 剂型
        /// </summary>
        [DataMember]
        public virtual string DX
        {
            get { return _dx; }
            set { _dx = value; }
        }

        private string _yxcf;
        /// <summary>
        /// 药品处方
        /// </summary>
        [DataMember]
        public virtual string YXCF
        {
            get { return _yxcf; }
            set { _yxcf = value; }
        }

        private string _yxwzhl;
        /// <summary>
        /// 定制默认底纹      
        /// </summary>
        [DataMember]
        public virtual string YXWZHL
        {
            get { return _yxwzhl; }
            set { _yxwzhl = value; }
        }

        private string _djzyxqz;
        /// <summary>
        /// 电子监管码规则值     
        /// </summary>
        [DataMember]
        public virtual string DJZYXQZ
        {
            get { return _djzyxqz; }
            set { _djzyxqz = value; }
        }

        private string _fzdx;
        /// <summary>
        /// 品名名称格式化字号     
        /// </summary>
        [DataMember]
        public virtual string FZDX
        {
            get { return _fzdx; }
            set { _fzdx = value; }
        }

        private string _yyl;
        /// <summary>
        /// 贮藏         
        /// </summary>
        [DataMember]
        public virtual string YYL
        {
            get { return _yyl; }
            set { _yyl = value; }
        }
        #endregion
        #region  其他属性
        /// <summary>
        /// _sysb backs SYZW; the field and property names differ, so look for both when tracing
        /// persistence or mapping.
        /// </summary>
        private string _sysb;
        /// <summary>
        /// 适应证         
        /// </summary>
        [DataMember]
        public virtual string SYZW
        {
            get { return _sysb; }
            set { _sysb = value; }
        }

        private string _syff;
        /// <summary>
        /// 适应人群       
        /// </summary>
        [DataMember]
        public virtual string SYFF
        {
            get { return _syff; }
            set { _syff = value; }
        }

        private string _jx;
        /// <summary>
        /// 主成分       
        /// </summary>
        [DataMember]
        public virtual string JX
        {
            get { return _jx; }
            set { _jx = value; }
        }
        /// <summary>
        /// ABC holds a text category; the documented A, B or C letters are not enforced, so any
        /// string, including null, is accepted.
        /// </summary>
        private string _ABC;
        /// <summary>
        /// ABC类别(A:重要/B:较重要/C:较不重要)     
        /// </summary>
        [DataMember]
        public virtual string ABC
        {
            get { return _ABC; }
            set { _ABC = value; }
        }
        #endregion
        #region  ExtensionField
        #region 创建，修改标准字段
        /// <summary>
        /// The created and modified fields are plain values; nothing here stamps them, so they stay
        /// null until a caller fills them in.
        /// </summary>
        private string _createdby;
        [DataMember]
        public virtual string CreatedBy
        {
            get { return _createdby; }
            set { _createdby = value; }
        }

        private string _createdbyname;
        [DataMember]
        public virtual string CreatedByName
        {
            get { return _createdbyname; }
            set { _createdbyname = value; }
        }

        /// <summary>
        /// Nullable, so an unset date stays null instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _createddate;
        [DataMember]
        public virtual DateTime? CreatedDate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }

        private string _modifiedby;
        [DataMember]
        public virtual string ModifiedBy
        {
            get { return _modifiedby; }
            set { _modifiedby = value; }
        }

        private string _modifiedbyname;
        [DataMember]
        public virtual string ModifiedByName
        {
            get { return _modifiedbyname; }
            set { _modifiedbyname = value; }
        }

        private DateTime? _modifieddate;
        [DataMember]
        public virtual DateTime? ModifiedDate
        {
            get { return _modifieddate; }
            set { _modifieddate = value; }
        }

        /// <summary>
        /// Version is an int starting at 0, and this class never increments it.
        /// </summary>
        private int _version;
        [DataMember]
        public virtual int Version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// MFD is a nullable date while EXP is an int; the two are stored separately, and nothing
        /// computes one from the other.
        /// </summary>
        private DateTime? _mfd;
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public virtual DateTime? MFD
        {
            get { return _mfd; }
            set { _mfd = value; }
        }
        private int _exp;
        /// <summary>
        /// 有效期至
        /// </summary>
        [DataMember]
        public virtual int EXP
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// BN is a free-text string with no format or length check here.
        /// </summary>
        private string _bn;
        /// <summary>
        /// 批次         
        /// </summary>
        [DataMember]
        public virtual string BN
        {
            get { return _bn; }
            set { _bn = value; }
        }
        #endregion
        #endregion

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies every field value into a new BaseGoods; strings are shared but
        /// immutable and the rest are value types, so editing the copy leaves the original
        /// unchanged. The result is returned as object and needs a cast to BaseGoods.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
