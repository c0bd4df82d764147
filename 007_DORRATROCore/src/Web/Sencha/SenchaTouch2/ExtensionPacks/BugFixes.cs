/*
 * Registers fifteen Sencha Touch 2 override names with the registrator when run as an extension
 * pack. DefaultSenchaTouch2OverridesAndExtensions adds it to every page that uses the registration
 * helper.
 */
using DORRATRO.Core.Web.Sencha;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.SenchaTouch2.ExtensionPacks
{
	public sealed class BugFixes
		:
		ISenchaTouch2ExtensionPack
	{
		#region ISenchaExtensionPackRegistrator Members

		/// <summary>
		/// Names are slash-separated class paths such as data/Model; the registrator decides how
		/// each maps to a script, and receives them in this order.
		/// </summary>
		public void RegisterScripts(ISenchaTouch2ClientScriptRegistrator registrator)
		{
			registrator.RegisterOverride("Error");
			registrator.RegisterOverride("data/Model");
			registrator.RegisterOverride("data/NodeStore");
			registrator.RegisterOverride("viewport/Default");
			registrator.RegisterOverride("picker/Date");
			registrator.RegisterOverride("event/publisher/TouchGesture");
			registrator.RegisterOverride("dataview/NestedList");
			registrator.RegisterOverride("Img");
			registrator.RegisterOverride("MessageBox");
			registrator.RegisterOverride("Component");
			registrator.RegisterOverride("fx/runner/CssTransition");
			registrator.RegisterOverride("util/PaintMonitor");
			registrator.RegisterOverride("util/SizeMonitor");
			registrator.RegisterOverride("Mask");
			registrator.RegisterOverride("field/Spinner");
		}

		#endregion
	}
}
