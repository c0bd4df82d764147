using DORRATRO.Core.Web.Res;

namespace DORRATRO.Core.Web.Sencha.BaseClasses
{
	/// <summary>
	/// Ein Ressourcensammler für die Sencha-Frameworks (ExtJs4 bzw. SenchaTouch2).
	/// </summary>
	public interface ISenchaClientScriptRegistrator : IClientScriptRegistrator
	{
	}
}
