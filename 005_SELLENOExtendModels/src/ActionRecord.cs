/*
 * Holds a record of seven values as a serializable data object. Protected fields back virtual
 * properties: each getter returns its field and each setter stores the value unchanged. Only the
 * properties carry DataMember, so DataContractSerializer writes them under the property names, not
 * the field names.
 */
using System;
using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    [DataContract]
    public class ActionRecord
    {

        #region private members
        /// <summary>
        /// Protected rather than private, so a derived class can read or set the value directly
        /// without going through the virtual property.
        /// </summary>
        protected string _id;
        protected string _ServiceNumber;
        protected string _UserName;
        protected string _SVID;
        protected string _Name;
        protected string _ActiveType;
        /// <summary>
        /// A value type, so until assigned it holds default(DateTime), which is DateTime.MinValue,
        /// rather than null.
        /// </summary>
        protected DateTime _CreatedDate;
        #endregion

        #region default constructor
        /// <summary>
        /// Leaves every string field null and the date at its default, so a caller fills the record
        /// through the setters.
        /// </summary>
        public ActionRecord() { }
        #endregion

        #region public properties

        /// <summary>
        /// 操作纪录表 ID
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get { return _id; }
            set
            {
                _id = value;

            }
        }

        /// <summary>
        /// 企业名称 ServiceNumber
        /// </summary>
        [DataMember]
        public virtual string ServiceNumber
        {
            get { return _ServiceNumber; }
            set
            {
                _ServiceNumber = value;

            }
        }

        /// <summary>
        /// 用户名 UserName
        /// </summary>
        [DataMember]
        public virtual string UserName
        {
            get { return _UserName; }
            set
            {
                _UserName = value;

            }
        }

        /// <summary>
        /// 门店标识 SVID
        /// </summary>
        [DataMember]
        public virtual string SVID
        {
            get { return _SVID; }
            set
            {
                _SVID = value;

            }
        }

        /// <summary>
        /// Serialized like the other members; the setter accepts any string, null or empty
        /// included.
        /// </summary>
        [DataMember]
        public virtual string ActiveType
        {
            get { return _ActiveType; }
            set
            {
                _ActiveType = value;

            }
        }

        /// <summary>
        /// 操作名称 Name
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;

            }
        }

        /// <summary>
        /// 创建时间 CreatedDate
        /// </summary>
        [DataMember]
        public virtual DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                _CreatedDate = value;

            }
        }

        #endregion

    } 

}
