using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses
{
	/// <summary>
	/// Ein Ressourcensammler für das SenchaTouch2-Framework.
	/// </summary>
	public interface ISenchaTouch2ClientScriptRegistrator : ISenchaClientScriptRegistrator
	{
	}
}
