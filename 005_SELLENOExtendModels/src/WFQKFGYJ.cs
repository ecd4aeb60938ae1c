using System.Runtime.Serialization;

namespace SELLENOExtendModels
{
    /// <summary>
    ///WFQKFGYJ模型类
    /// </summary>
    [DataContract]
	public class WFQKFGYJ
	{ 
        /// <summary>
        ///添加或更新流水号 
        /// </summary>
        protected string _NO;

        /// <summary>
        ///违法行为 
        /// </summary> 
        protected string _WFXW; 

        /// <summary>
        ///法规依据
        /// </summary>
        protected string _FGYJ;

        /// <summary>
        /// 类别
        /// </summary>
        protected string _LB;

        /// <summary>
        /// 违法法规
        /// </summary>
        protected string _WFFG;

        /// <summary>
        ///添加或更新流水号 
        /// </summary>
        [DataMember]
        public virtual string NO
        {
            // NO is a settable string. Uniqueness is not enforced here.
            set { _NO = value; }
            get { return _NO; }
        }

        /// <summary>
        ///违法行为 
        /// </summary> 
        [DataMember]
        public virtual string WFXW
        {
            set { _WFXW = value; }
            get { return _WFXW; }
        }

        /// <summary>
        ///法规依据
        /// </summary>
        [DataMember]
        public virtual string FGYJ
        {
            set { _FGYJ = value; }
            get { return _FGYJ; }
        }

        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public virtual string LB
        {
            // LB is free text, so grouping by it depends on consistent spelling.
            set { _LB = value; }
            get { return _LB; }
        }

        /// <summary>
        ///违法法规
        /// </summary>
        [DataMember]
        public virtual string WFFG
        {
            // WFFG is stored independently of FGYJ. Nothing keeps the two in agreement.
            set { _WFFG = value; }
            get { return _WFFG; }
        }
	}
}
