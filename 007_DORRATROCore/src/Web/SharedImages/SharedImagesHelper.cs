using System;
using System.Web;
using System.Web.UI;

using AjaxPro;

using DORRATRO.Core;
using DORRATRO.Core.Configuration;
using DORRATRO.Core.Utilities.Time;
using DORRATRO.Core.Utilities.Text.Settings;
using DORRATRO.Core.Web.Utilities.Localization;
using DORRATRO.Core.Web.Utilities.Ajax;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.SharedImages
{
	public static class SharedImagesHelper
	{
		public static void RegisterIconCssInPage(ResourceCollector resourceCollector)
		{
			if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }

			// Debug rendering picks the -debug stylesheet variant.
			string suffix = resourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty;

			resourceCollector
				.AddStyleSheetsFromResourceCore(
					"Web/SharedImages/Resources/assets/css/Icons" + suffix + ".css");
		}

	}
}
