/*
 * Adds the script files for the chosen JsUtilities flags from the Resources/src folder through
 * FeatureResourceHelper. A null collector throws before the check for None, and None adds nothing.
 */
using System;
using System.Web;
using System.Web.UI;

using AjaxPro;

using DORRATRO.Core;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Utilities.JsUtilities
{
	public static class JsUtilityHelper
	{
		public static void RegisterJsUtilitiesInPage(ResourceCollector resourceCollector, JsUtilities utils)
		{
			if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }

			if (utils != JsUtilities.None)
			{
				FeatureResourceHelper.RegisterFeatureResourcesInPage(
					utils,
					"Web/Utilities/JsUtilities/Resources/src/",
					resourceCollector
				);
			}
		}
	}
}
