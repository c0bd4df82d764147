/*
 * Adds a toolbar footer's client script to the page's resource collector on load, and tells the
 * client which JavaScript type to create; parent environments attach and detach it through their
 * control collections.
 */
using System;
using System.Web.UI;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.ApplicationApi.Components.Footer.Toolbar
{
	/// <summary>
	/// Die Standard-Fußzeile der DockEnvironment: eine Toolbar, die der Client aus seiner JavaScript-Klasse erzeugt.
	/// </summary>
	public class ToolbarFooter : BasicUserControlWithExtJs4, IFooter
	{
		public ToolbarFooter()
		{
			Load += ToolbarFooter_Load;
		}

		void ToolbarFooter_Load(object sender, EventArgs e)
		{
			// Registration is skipped when IsAjaxEnableMethod(e) holds; otherwise the control
			// itself serves as the registrator.
			if (!IsAjaxEnableMethod(e)) RegisterScripts(this);
		}

		public static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			registrator.ResourceCollector.AddScriptsFromResourceCore(
				"Web/ApplicationApi/Components/Footer.Toolbar/Resources/src/ToolbarFooter.js");
		}

		public virtual AxOInstantiationInfo GetInstantiationInfo()
		{
			// GetType() is the runtime type, so a subclass reports its own JavaScript type name.
			return new AxOInstantiationInfo(GetType().ToJavaScriptTypeName());
		}

		public void AddToParentControl(Control parentControl)
		{
			parentControl.Controls.Add(this);
		}

		public void RemoveFromParentControl(Control parentControl)
		{
			parentControl.Controls.Remove(this);
		}
	}
}
