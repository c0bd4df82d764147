/*
 * Serves Monaco editor files embedded in this assembly under the URL prefix public/monaco/res/.
 * Each request gets a fresh handler that reads the captured path and answers source maps with 404.
 * On request it wraps JavaScript in a function, so that the loader and its modules share a
 * monacoloader object.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Routing;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Res.Generic;

namespace ElneVel.Core.Libs.MonacoEditor.Routing
{
	internal sealed class MonacoResourceRouteHandler : IRouteHandler
	{
		private const string MonacoResourceRouteBaseUrl = "public/monaco/res/";

		public static void RegisterRouteHandler(){
			if (null == RouteTable.Routes["MonacoResourceRouteHandler"]){
				// The catch-all {*res} segment captures the rest of the path, slashes included.
				// The name check keeps repeated calls from adding the route twice.
				RouteTable.Routes.Add("MonacoResourceRouteHandler",new Route($"{MonacoResourceRouteBaseUrl}{{*res}}",new MonacoResourceRouteHandler()));
			}
		}

		private MonacoResourceRouteHandler(){}
		public IHttpHandler GetHttpHandler(RequestContext requestContext){return new ResHdl(requestContext);}

		private class ResHdl : IHttpHandler, IHttpHandlerRequestInfo
		{
			private readonly string _res;
			public ResHdl(RequestContext ctx)
			{
				// Holds the path after the prefix; for example, vs/loader.js for
				// public/monaco/res/vs/loader.js.
				_res = ctx.RouteData.Values["res"]?.ToString();
			}

			public bool IsReusable => false;
			public SafetyRequirements Safety => SafetyRequirements.Anonymous;
			public RequestContentType RequestedContentType => RequestContentType.File;

			public void ProcessRequest(HttpContext context)
			{	
				//.map-Dateien werden nicht ausgeliefert
				if (_res.EndsWith(".js.map", StringComparison.OrdinalIgnoreCase)) {
					// Source maps get an empty 404 response.
					context.Response.ContentType = "application/json";
					context.Response.StatusCode = 404;
					return;
				}

				//wenn der Ordner worker im Pfad ist, dann handelt es sich um eine Worker-Datei,
				//die keinesfalls gewrapped werden darf
				bool isWorkerFile = -1 != _res.IndexOf("/worker/", StringComparison.OrdinalIgnoreCase);

				//.js-Dateien dalvitix der URL-Option "wrap=true" umschließen
				bool wrap = context.Request.QueryString.GetBoolValue("wrap", false) && _res.EndsWith(".js", StringComparison.OrdinalIgnoreCase)
				             && false == isWorkerFile;

				bool isLoader = _res.EndsWith("/loader.js", StringComparison.OrdinalIgnoreCase);
				if (wrap)
				{
					if (isLoader)
					{
						// The loader gets no define parameter and runs with this bound to the
						// monacoloader object.
						context.Response.Write("(function(){");
					}
					else
					{
						context.Response.Write("(function(define){");
					}

					context.Response.Write(Environment.NewLine);
				}

				GenericResourceUtil.Deliver(context, Assembly.GetExecutingAssembly().GetName().Name,
				                            $"ElneVel.Core/Libs/MonacoEditor/{_res}", ResourceDeliverKind.Single);


				if (wrap)
				{
					context.Response.Write(Environment.NewLine);
					if (isLoader)
					{
						// After the loader body, require is copied from the monacoloader object
						// onto self. The object is created on the global this when it is absent.
						context.Response.Write("self.require=this.require;}).call(this.monacoloader=this.monacoloader||{});");
					}
					else
					{
						// Other modules receive define from monacoloader when it exists, otherwise
						// from self.
						context.Response.Write("}).call(this,(this.monacoloader||self).define);");
					}
				}
			}
		}
	}
}
