using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
	/// <summary>
	/// Ein Ressourcensammler für das ExtJs4-Framework.
	/// </summary>
	public interface IExtJs4ClientScriptRegistrator : ISenchaClientScriptRegistrator
	{
	}
}
