using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.Common.ExtensionPacks
{
	/// <summary>
	/// Sammlung der Overrides und Extensions, welche standardmässig ausgewählt sind.
	/// </summary>
	public sealed class DefaultCommonOverridesAndExtensions : ICommonExtensionPack
	{
		#region RegisterScripts

		/// <summary>
		/// Registriert die Extensions und Overrides.
		/// </summary>
		public void RegisterScripts(ISenchaClientScriptRegistrator registrator)
		{
			// The bug fixes are registered before the other overrides of this pack.
			registrator.RegisterExtensionPack(new BugFixes());
			registrator.RegisterUX("AjaxPro");
			registrator.RegisterOverride("Object");
			registrator.RegisterOverride("Function");
			registrator.RegisterOverride("data/Types");
		}
		#endregion
	}
}
