/*
 * Registers the PDF.js resource route at most once per AppDomain through a static flag. Both
 * methods perform the same registration, and RegisterScripts also rejects a null collector.
 */
using ElneVel.Core.Libs.PdfJs.Routing;
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.Res;
using System;

namespace ElneVel.Core.Libs.PdfJs
{
	public static class Registration
	{
		static bool __RouteRegistered;
		public static void RegisterRouteHandler()
		{
			if(!__RouteRegistered)
			{
				__RouteRegistered = true;
				PdfJsResourceRouteHandler.RegisterRouteHandler();
			}
		}

		public static void RegisterScripts(ResourceCollector resourceCollector)
		{
			if (resourceCollector == null)
				throw new ArgumentNullException("resourceCollector");

			if (!__RouteRegistered)
			{
				__RouteRegistered = true;
				PdfJsResourceRouteHandler.RegisterRouteHandler();
			}
		}
	}
}
