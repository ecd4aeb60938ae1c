/*
 * Holds the required-field messages for BankCCBPayLog as public string fields; the five texts
 * equal those in BankCCBPayLogValidator but are not shared with it.
 */
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;

namespace QUAVERA.Models
{	
	/// <summary>
	/// BankCCBPayLogCheck.
	/// </summary>
	public class BankCCBPayLogCheck
	{
		public string MERCHANTID = "商户号是必填项";

		public string POSID = "柜台号是必填项";

		public string BRANCHID = "分行号是必填项";

		public string GROUPMCH = "集团商户信息是必填项";

		public string MERFLAG = "商户类型是必填项";
		
		/// <summary>
		/// BankCCBPayLogCheck
		/// </summary>
		public BankCCBPayLogCheck()
		{
		}
		
	}
}
