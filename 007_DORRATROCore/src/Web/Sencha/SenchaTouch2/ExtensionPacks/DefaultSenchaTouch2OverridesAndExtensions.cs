/*
 * Extension pack that ClientScriptRegistrationHelper registers on every page. It chains the common
 * pack, then BugFixes, then the AjaxPro data proxy UX.
 */
using DORRATRO.Core.Web.Sencha;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.SenchaTouch2.ExtensionPacks
{
	public sealed class DefaultSenchaTouch2OverridesAndExtensions
		:
		ISenchaTouch2ExtensionPack
	{
		#region ISenchaExtensionPackRegistrator Members

		public void RegisterScripts(ISenchaTouch2ClientScriptRegistrator registrator)
		{
			// Packs register further packs through the same registrator, so this one call fans out
			// into all of their overrides.
			registrator.RegisterExtensionPack(new DefaultCommonOverridesAndExtensions());
			registrator.RegisterExtensionPack(new BugFixes());
			registrator.RegisterUX("data/proxy/AjaxPro");
		}

		#endregion
	}
}
