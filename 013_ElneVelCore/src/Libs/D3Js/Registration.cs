/*
 * Adds the embedded minified d3 script and then d3_de.js to a resource collector, in that order. A
 * null collector throws ArgumentNullException.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using System;

namespace ElneVel.Core.Libs.D3Js
{
	public static class Registration
	{
		public static void RegisterScriptsV5(ResourceCollector resourceCollector)
		{
			if (null == resourceCollector) { throw new ArgumentNullException(nameof(resourceCollector)); }
			resourceCollector.AddScriptsFromResourceCore("Libs/d3js/v4/Resources/lib/d3.min.js", "Libs/d3js/v4/Resources/lib/d3_de.js");
		}
	}
}
