/*
 * Adds the embedded minified Crossfilter script to a resource collector. A null collector throws
 * ArgumentNullException.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using System;

namespace ElneVel.Core.Libs.Crossfilter
{
	public static class Registration
	{
		public static void RegisterScripts(ResourceCollector resourceCollector)
		{
			if (null == resourceCollector) { throw new ArgumentNullException(nameof(resourceCollector)); }
			resourceCollector.AddScriptsFromResourceCore("Libs/Crossfilter/Resources/lib/crossfilter.min.js");
		}
	}
}
