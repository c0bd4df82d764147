using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.Common.ExtensionPacks
{
	/// <summary>
	/// Implementierung der in ExtJs4 und SenchaTouch2 vorhandenen Fehlern.
	/// </summary>
	public sealed class BugFixes : ICommonExtensionPack
	{
		/// <summary>
		/// Registriert die Fehlerbehebungen.
		/// </summary>
		public void RegisterScripts(ISenchaClientScriptRegistrator registrator)
		{
			// Each name is resolved for Common and for the framework the registrator belongs to.
			registrator.RegisterOverride("Base");
			registrator.RegisterOverride("misc/JSON");
		}
	}
}
