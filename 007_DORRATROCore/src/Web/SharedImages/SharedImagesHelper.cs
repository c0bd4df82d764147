/*
 * Adds the shared icon stylesheet to a page's resource collector. It uses Icons-debug.css when the
 * collector renders debug versions and Icons.css otherwise; a null collector throws
 * ArgumentNullException.
 */
using System;
using System.Web;
using System.Web.UI;

using AjaxPro;

using DORRATRO.Core;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.SharedImages
{
	public static class SharedImagesHelper
	{
		public static void RegisterIconCssInPage(ResourceCollector resourceCollector)
		{
			if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }

			string suffix = resourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty;

			resourceCollector
				.AddStyleSheetsFromResourceCore(
					"Web/SharedImages/Resources/assets/css/Icons" + suffix + ".css");
		}

	}
}
