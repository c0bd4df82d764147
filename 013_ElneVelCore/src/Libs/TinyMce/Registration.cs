/*
 * Registers the TinyMCE resource route once per AppDomain through a static flag. RegisterScripts
 * also queues the core scripts, jQuery and the TinyMCE bundle in the given collector.
 */
using ElneVel.Core.Libs.TinyMce.Routing;
using ElneVel.Core.Web.JQuery;
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.Res;
using System;

namespace ElneVel.Core.Libs.TinyMce
{
	public static class Registration
	{
		static bool __RouteRegistered;
		public static void RegisterRouteHandler()
		{
			if (!__RouteRegistered)
			{
				__RouteRegistered = true;
				TinyMceResourceRouteHandler.RegisterRouteHandler();
			}
		}

		public static void RegisterScripts(ResourceCollector resourceCollector)
		{
			if (resourceCollector == null)
				throw new ArgumentNullException("resourceCollector");

			if (!__RouteRegistered)
			{
				__RouteRegistered = true;
				TinyMceResourceRouteHandler.RegisterRouteHandler();
			}

			// Core and jQuery scripts are registered before the TinyMCE script URL, which lies
			// under the route registered above.
			Web.Registration.RegisterCoreScriptsInPage(resourceCollector);
			Web.JQuery.Registration.RegisterScripts(resourceCollector);
			resourceCollector.AddScriptUrl("TinyMce", "~/public/tinymce/res/tinymce.min.js");
		}
	}
}
