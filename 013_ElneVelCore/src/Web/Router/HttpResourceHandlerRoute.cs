namespace ElneVel.Core.Web.Router
{
    using System.Web;
    using System.Web.Routing;
    using DORRATRO.Core.Web;
    using DORRATRO.Core.Web.Res;
    using DORRATRO.Core.Web.Res.Generic;

    /// <summary>Represents a router that delivers resources.</summary>
    public sealed class HttpResourceHandlerRoute : IRouteHandler
    {
        /// <summary>The url which must be entered, if <see cref="RegisterRouteHandler"/> was called.</summary>
        public const string HttpResourceHandlerRouteUrl = "public/res/";

        /// <summary>Registers the route and enables <see cref="HttpResourceHandlerRoute"/>.</summary>
        public static void RegisterRouteHandler()
        {
            // The route is looked up by name first, so repeated calls add it only once.
            // RouteCollection.Add throws on a duplicate name.
            if (RouteTable.Routes["HttpResourceHandlerRoute"] == null)
            {
                // Example: "public/res/MyAsm/css/site.css" gives asm "MyAsm" and res
                // "css/site.css"; the catch-all keeps the slashes.
                RouteTable.Routes.Add("HttpResourceHandlerRoute", new Route(HttpResourceHandlerRouteUrl + "{asm}/{*res}", new HttpResourceHandlerRoute()));
            }
        }

        /// <summary>The route handler <see cref="IHttpHandler"/>.</summary>
        private class ResHdl : IHttpHandler, IHttpHandlerRequestInfo
        {
            /// <summary>The assemblyname of the resource to be recieved.</summary>
            private string _asmName;

            /// <summary>The resource which name has to be delivered to the caller.</summary>
            private string _res;

            /// <summary>Initializes a new instance of the <see cref="ResHdl"/> class.</summary>
            /// <param name="ctx">The <see cref="RequestContext"/>.</param>
            public ResHdl(RequestContext ctx)
            {
                // A missing route value becomes null instead of throwing and is passed on to
                // Deliver unchanged.
                this._asmName = ctx.RouteData.Values["asm"]?.ToString();
                this._res = ctx.RouteData.Values["res"]?.ToString();
            }

            /// <summary>Gets a value indicating whether this instance is reusable.</summary>
            public bool IsReusable
            {
                // Each instance holds the route values of one request, so it must not be reused.
                get { return false; }
            }

            /// <summary>Gets the safety requirement of the http handler processing.</summary>
            public SafetyRequirements Safety
            {
                get { return SafetyRequirements.DirectRequirement; }
            }

            /// <summary>Gets the kind of the response.</summary>
            public RequestContentType RequestedContentType
            {
                get { return RequestContentType.BinData; }
            }

            /// <summary>Delivers the resource to the caller.</summary>
            /// <param name="context">Das <see cref="HttpContext"/> des Handlers.</param>
            public void ProcessRequest(HttpContext context)
            {
                GenericResourceUtil.Deliver(
                    context,
                    this._asmName,
                    this._res,
                    ResourceDeliverKind.Single);
            }
        }

        /// <summary>Returns the specific handler.</summary>
        /// <param name="requestContext">The <see cref="RequestContext"/>.</param>
        /// <returns>The handler.</returns>
        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            // A new handler is created per request because it captures that request's route data.
            return new ResHdl(requestContext);
        }
    }
}
