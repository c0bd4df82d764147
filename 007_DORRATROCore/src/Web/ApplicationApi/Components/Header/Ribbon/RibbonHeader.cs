/*
 * Adds a ribbon header's client script to the page's resource collector on load and names the
 * JavaScript type the client instantiates; parent environments insert or remove it through their
 * control collections.
 */
using System;
using System.Web.UI;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.ApplicationApi.Components.Header.Ribbon
{
	/// <summary>
	/// Die Standard-Kopfzeile der DockEnvironment: ein Ribbon, das der Client aus seiner JavaScript-Klasse erzeugt.
	/// </summary>
	public class RibbonHeader : BasicUserControlWithExtJs4, IHeader
	{
		public RibbonHeader()
		{
			// Subscribing in the constructor ties script registration to the Load event of every
			// instance.
			Load += RibbonHeader_Load;
		}

		void RibbonHeader_Load(object sender, EventArgs e)
		{
			if (!IsAjaxEnableMethod(e)) RegisterScripts(this);
		}

		public static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			registrator.ResourceCollector.AddScriptsFromResourceCore(
				"Web/ApplicationApi/Components/Header/Ribbon/Resources/src/RibbonHeader.js");
		}

		public virtual AxOInstantiationInfo GetInstantiationInfo()
		{
			// Uses the runtime type, so a subclass that does not override this still reports its
			// own JavaScript type name.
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
