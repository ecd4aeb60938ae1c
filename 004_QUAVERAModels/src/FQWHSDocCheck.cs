using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;

/// <summary>
/// FQWHSDocCheck.
/// </summary>
public class FQWHSDocCheck
{
	
	/// <summary>
	/// FQWHSDocCheck
	/// </summary>
	public FQWHSDocCheck()
	{
	}
	
}
