/*
 * Adds the base JsUtilities scripts to a page, then Silverlight.js and
 * SilverlightObjectWrapper.js, in that order. A null collector throws ArgumentNullException before
 * anything is added.
 */
using System;
using System.Web;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.Utilities.Silverlight.Shared
{
	public static class SilverlightUtility
	{
		public static void RegisterSilverlightUtilityInPage(ResourceCollector resourceCollector)
		{
			if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }
			
			DORRATRO.Core.Web.Utilities.JsUtilities.JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.JsUtilities.Base);

			resourceCollector
				.AddScriptsFromResourceCore("Web/Utilities/Silverlight/Resources/Silverlight.js",
					"Web/Utilities/Silverlight/Resources/SilverlightObjectWrapper.js");
		}
	}
}
