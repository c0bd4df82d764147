/*
 * Serves embedded PDF.js files under public/pdfjs/. A named route maps the catch-all tail of the
 * URL to a handler created per request, which delivers the matching resource below
 * ElneVel.Core/Libs/PdfJs/Resources/ through GenericResourceUtil.
 */
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Res.Generic;
using System.Web;
using System.Web.Routing;
using RouteData = System.Web.Routing.RouteData;

namespace ElneVel.Core.Libs.PdfJs.Routing
{
	sealed class PdfJsResourceRouteHandler : IRouteHandler
	{
		internal const string PdfJsResourceRouteBaseUrl = "public/pdfjs/";

		public static void RegisterRouteHandler()
		{
			// Checking the route name first makes repeated calls harmless, since
			// RouteCollection.Add throws on a duplicate name.
			if(RouteTable.Routes["PdfJsResourceRouteHandler"] == null)
			{
				RouteTable.Routes.Add("PdfJsResourceRouteHandler",
						new Route("public/pdfjs/{*res}", new PdfJsResourceRouteHandler())
					);
			}
		}

		private PdfJsResourceRouteHandler() { }

		public IHttpHandler GetHttpHandler(RequestContext requestContext)
		{
			return new ResHdl(requestContext);
		}

		class ResHdl : IHttpHandler, IHttpHandlerRequestInfo
		{
			readonly string _res;
			public ResHdl(RequestContext ctx)
			{
				// _res holds the catch-all segment, e.g. web/viewer.html for
				// public/pdfjs/web/viewer.html; the ?. yields null when no value is present.
				_res = ctx.RouteData.Values["res"]?.ToString();
			}

			/// <summary>
			/// A new instance is built for each request, so it is not offered for reuse.
			/// </summary>
			public bool IsReusable { get { return false; } }
			public SafetyRequirements Safety { get { return SafetyRequirements.ReadOnly; } }
			public RequestContentType RequestedContentType { get { return RequestContentType.Unknown; } }

			public void ProcessRequest(HttpContext context)
			{
				// Example: "web/viewer.html" maps to
				// "ElneVel.Core/Libs/PdfJs/Resources/web/viewer.html".
				GenericResourceUtil.Deliver(context, "ElneVel.Core", "ElneVel.Core/Libs/PdfJs/Resources/" + _res, ResourceDeliverKind.Single);
			}
		}
	}
}
