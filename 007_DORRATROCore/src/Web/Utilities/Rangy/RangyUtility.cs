/*
 * Adds rangy-core and then the selected module scripts from the same folder. It switches to the
 * uncompressed/ subfolder when the collector renders debug versions.
 */
using System;
using System.Linq;
using System.Web;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Utilities.Rangy
{
	public static class RangyUtility
	{
		private const RangyModules DEFAULT_RANGY_MODULES = RangyModules.All;

		public static void RegisterRangyInPage(ResourceCollector resourceCollector)
		{
			RegisterRangyInPage(resourceCollector, RangyModules.All);
		}

		public static void RegisterRangyInPage(ResourceCollector resourceCollector, RangyModules modules)
		{
			if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }

			// Example: a debug render loads lib/uncompressed/rangy-core.js and takes its modules
			// from lib/uncompressed/.
			string suffix = resourceCollector.IsRenderDebugVersion ? "uncompressed/" : "";

			resourceCollector.AddScriptsFromResourceCore(
				string.Format(
					"Web/Utilities/Rangy/Resources/lib/{0}rangy-core.js", suffix)
			);

            // The core script loads even with None; only the module scripts are skipped.
            if (modules != RangyModules.None)
			{
				FeatureResourceHelper.RegisterFeatureResourcesInPage(
					modules, 
					string.Format("Web/Utilities/Rangy/Resources/lib/{0}", suffix),
					resourceCollector
				);
			}
		}
	}
}
