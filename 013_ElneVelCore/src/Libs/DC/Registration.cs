/*
 * Registers the DC charting library to a resource collector, after the Crossfilter and d3 scripts
 * it depends on. Separately, GetV3Css returns DC's stylesheet text, read straight from this
 * assembly's embedded resources.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using System;
using System.IO;
using System.Reflection;

namespace ElneVel.Core.Libs.DC
{
	public static class Registration
	{
		public static void RegisterScriptsV3AndDependencies(ResourceCollector resourceCollector)
		{
			if (null == resourceCollector) { throw new ArgumentNullException(nameof(resourceCollector)); }
			// The dependencies are added before dc.min.js, so they come earlier in the collector's
			// script list.
			Libs.Crossfilter.Registration.RegisterScripts(resourceCollector);
			Libs.D3Js.Registration.RegisterScriptsV5(resourceCollector);
			resourceCollector.AddStyleSheetsFromResourceCore("Libs/DC/v3/Resources/lib/dc.css");
			resourceCollector.AddScriptsFromResourceCore("Libs/DC/v3/Resources/lib/dc.min.js");
		}

		public static string GetV3Css()
		{
			// Manifest names use dots, so "/Libs/DC/v3/Resources/lib/dc.css" becomes
			// "ElneVel.Core.Libs.DC.v3.Resources.lib.dc.css".
			string resourceName = "ElneVel.Core" + "/Libs/DC/v3/Resources/lib/dc.css".Replace("/", ".");
			using (Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
			{
				if (manifestResourceStream == null)
				{
					// A missing resource raises an exception rather than yielding an empty
					// stylesheet.
					throw new Exception($"Die Ressource '{resourceName}' ist nicht vorhanden!");
				}
				using (var sr = new StreamReader(manifestResourceStream))
				{
					return sr.ReadToEnd();
				}
			}
		}
	}
}
