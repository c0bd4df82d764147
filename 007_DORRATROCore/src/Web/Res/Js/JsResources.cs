/*
 * Writes cached JavaScript to the response, either as one entry or as a collection, and minifies
 * embedded scripts before they are cached.
 */
using System.Web;
using DORRATRO.Core.Web.Res.Base;
using DORRATRO.Core.Web.Res.Cache;

namespace DORRATRO.Core.Web.Res.Js
{
	internal sealed class JsResources : DORRATRO.Core.Web.Res.Base.ResourcesCollectionBase<JsResourceStringRecord>
	{
		public static void Deliver(HttpContext context, string md5, bool isCollection)
		{
			context.Response.ContentType = "text/javascript";
			using (var db = ResourceCacheStore.Instance())
			{
				// A collection comes back as its member contents in stored sort order, one per
				// line; an empty result throws ResourceCollectionNotFoundInCacheException.
				if(isCollection)
					context.Response.Write(db.Instance.GetCollectionString(md5));
				else
					context.Response.Write(db.Instance.GetString(md5));
			}
		}

		public override string MimeType => "text/javascript";
		internal override ResourceKind Kind => ResourceKind.Js;
	}

	internal sealed class JsResourceStringRecord : ResourceStringRecord
	{
		public JsResourceStringRecord(string localNameInAssembly, string requestedResourceName, string debugFolder, System.Reflection.Assembly owner) : base(localNameInAssembly, requestedResourceName, debugFolder, owner)
		{
		}

		public override string GetUncachedContent()
		{
			return MinifyJavaScript(base.GetUncachedContent());
		}

		private string MinifyJavaScript(string code)
		{
			// A minifier failure is rethrown as a plain Exception whose message starts with
			// RequestedResourceName, so the failing script can be identified.
			try
			{
				return ResourceMinifier.MinifyJavaScript(GlobalUniqueLocalName, code);
			}
			catch(System.Exception ex){ throw new System.Exception(RequestedResourceName + ": "+ ex.Message); }
		}
	}
}
