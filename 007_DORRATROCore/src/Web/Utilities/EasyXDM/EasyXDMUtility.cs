/*
 * Adds the easyXDM script to a page's resource collector; a null collector throws
 * ArgumentNullException.
 */
using System;
using System.Web;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.Utilities.EasyXDM
{
	public static class EasyXDMUtility
	{
		public static void RegisterEasyXDMInPage(ResourceCollector resourceCollector)
		{
			RegisterEasyXDMInPage(resourceCollector, false);
		}

		public static void RegisterEasyXDMInPage(ResourceCollector resourceCollector, bool debugMode)
		{
			if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }

			// Example: a release render always gets easyXDM.min.js; a debug render gets
			// easyXDM.debug.js when debugMode is true, else easyXDM.js.
			string suffix = (resourceCollector.IsRenderDebugVersion) ? (debugMode ? "easyXDM.debug" : "easyXDM") : ("easyXDM.min");

			resourceCollector
				.AddScriptsFromResourceCore("Web/Utilities/EasyXDM/Resources/lib/" + suffix + ".js");
		}
	}
}
