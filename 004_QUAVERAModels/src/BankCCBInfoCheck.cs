/*
 * Holds the required-field messages for BankCCBInfo as public string fields, the same texts
 * BankCCBInfoValidator attaches to its rules.
 */
using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;

namespace QUAVERA.Models
{	
	/// <summary>
	/// BankCCBInfoCheck.
	/// </summary>
	public class BankCCBInfoCheck
	{
		public string MERCHANTID = "商户号是必填项";

		public string POSID = "柜台号是必填项";

		public string BRANCHID = "分行号是必填项";
		
		/// <summary>
		/// BankCCBInfoCheck
		/// </summary>
		public BankCCBInfoCheck()
		{
		}
		
	}
}
