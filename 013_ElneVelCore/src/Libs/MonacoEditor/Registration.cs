/*
 * Prepares pages for the Monaco editor. The resource route is registered on first use, then the
 * core page scripts, jQuery and the compiled Monaco TypeScript module are queued, in that order.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Web.JQuery;
using System;
using System.Collections.Concurrent;
using System.Web;
using System.Web.Routing;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.Res.Generic;

namespace ElneVel.Core.Libs.MonacoEditor
{
	public static class Registration
	{
		/// <summary>
		/// Set once the route has been registered through this class, so later calls skip the route
		/// table lookup.
		/// </summary>
		private static bool __RouteRegistered = false;

		public static void RegisterRouteHandler(){
			if (false == __RouteRegistered)
			{
				__RouteRegistered = true;
				Routing.MonacoResourceRouteHandler.RegisterRouteHandler();
			}
		}

		public static void RegisterScripts(ResourceCollector resourceCollector)
		{
			if(null == resourceCollector){throw new ArgumentNullException(nameof(resourceCollector));}
			// The route is registered here as well, so pages that call only RegisterScripts still
			// get it.
			if (false == __RouteRegistered)
			{
				__RouteRegistered = true;
				Routing.MonacoResourceRouteHandler.RegisterRouteHandler();
			}

			ElneVel.Core.Web.Registration.RegisterCoreScriptsInPage(resourceCollector);
			ElneVel.Core.Web.JQuery.Registration.RegisterScripts(resourceCollector);
			resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Libs.MonacoEditor.js");
		}
	}
}
