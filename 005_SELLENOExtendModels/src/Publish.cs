using System;

namespace SELLENOExtendModels
{
	
	/// <summary>
	///信息发布模型类
	/// </summary>
	public class Publish
	{
        /// <summary>
        ///信息发布对象 
        /// </summary>
        public virtual string ID { get; set; }

        /// <summary>
        ///信息类型 
        /// </summary>
        public virtual string Type { get; set; }

        /// <summary>
        ///标题 
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        ///内容 
        /// </summary>
        public virtual string Content { get; set; }

        /// <summary>
        ///附件 
        /// </summary>
        public virtual string Attachment { get; set; }

        /// <summary>
        ///单位ID 
        /// </summary>
        public virtual string DWID { get; set; }

        /// <summary>
        ///发布日期 
        /// </summary>
        public virtual DateTime CreatedDate { get; set; }

        /// <summary>
        ///发布人 
        /// </summary>
        public virtual string CreatedBy { get; set; }
	}
}
