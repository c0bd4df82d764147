/*
 * Serves embedded TinyMCE files under public/tinymce/res/. A named route maps the catch-all tail
 * of the URL to a per-request handler that delivers the resource below
 * ElneVel.Core/Libs/TinyMce/Resources/lib/.
 */
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Res.Generic;
using System;
using System.Web;
using System.Web.Routing;
using RouteData = System.Web.Routing.RouteData;

namespace ElneVel.Core.Libs.TinyMce.Routing
{
	sealed class TinyMceResourceRouteHandler : IRouteHandler
	{
		internal const string TinyMceResourceRouteBaseUrl = "public/tinymce/res/";

		public static void RegisterRouteHandler()
		{
			// The name check keeps repeated calls from adding a duplicate route, which
			// RouteCollection.Add would reject.
			if (RouteTable.Routes["TinyMceResourceRouteHandler"] == null)
			{
				RouteTable.Routes.Add("TinyMceResourceRouteHandler",
						new Route("public/tinymce/res/{*res}", new TinyMceResourceRouteHandler())
					);
			}
		}

		private TinyMceResourceRouteHandler() { }

		public IHttpHandler GetHttpHandler(RequestContext requestContext)
		{
			return new ResHdl(requestContext);
		}

		class ResHdl : IHttpHandler, IHttpHandlerRequestInfo
		{
			readonly string _res;
			public ResHdl(RequestContext ctx)
			{
				// For public/tinymce/res/tinymce.min.js this is tinymce.min.js.
				_res = ctx.RouteData.Values["res"]?.ToString();
			}

			public bool IsReusable { get { return false; } }
			public SafetyRequirements Safety { get { return SafetyRequirements.ReadOnly; } }
			public RequestContentType RequestedContentType { get { return RequestContentType.Unknown; } }

			public void ProcessRequest(HttpContext context)
			{
				// Source-map requests ending in .js.map get an empty 404 with a JSON content type
				// and no resource lookup; tinymce.min.js, for example, is delivered from
				// Resources/lib/tinymce.min.js.
				if (_res.EndsWith(".js.map", StringComparison.OrdinalIgnoreCase))
				{
					context.Response.ContentType = "application/json";
					context.Response.StatusCode = 404;
				}
				else
					GenericResourceUtil.Deliver(context, "ElneVel.Core", "ElneVel.Core/Libs/TinyMce/Resources/lib/" + _res, ResourceDeliverKind.Single);
			}
		}
	}
}
