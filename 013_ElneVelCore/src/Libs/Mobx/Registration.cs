/*
 * Adds the embedded minified MobX UMD script to a resource collector. A null collector throws
 * ArgumentNullException.
 */
using System;
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Libs.Mobx
{
	public static class Registration
	{
		public static void RegisterScriptsV4(ResourceCollector resourceCollector, bool forceMininfiedMobxVersionInDebug = true)
		{
			if (null == resourceCollector) { throw new ArgumentNullException(nameof(resourceCollector)); }
			resourceCollector.AddScriptsFromResourceCore("Libs/mobx/v4/Resources/lib/mobx.umd.min.js");
		}
	}
}
