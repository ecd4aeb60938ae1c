using System.Xml.XPath;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Criterion;

/// <summary>
/// PMPOInItemCheck.
/// </summary>
public class PMPOInItemCheck
{
	
	/// <summary>
	/// PMPOInItemCheck
	/// </summary>
	public PMPOInItemCheck()
	{
	}
	
}
