using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;

namespace QUAVERA.Models
{	
	/// <summary>
	/// BankCCBTraceLogCheck.
	/// </summary>
	public class BankCCBTraceLogCheck
	{
		
		/// <summary>
		/// BankCCBTraceLogCheck
		/// </summary>
		public BankCCBTraceLogCheck()
		{
		}
		
	}
}
