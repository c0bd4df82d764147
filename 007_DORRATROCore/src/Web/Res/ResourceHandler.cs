/*
 * Serves JavaScript, CSS and generic resources from URLs whose last path segment encodes kind,
 * delivery mode, hash and timestamp, followed by the handler name. The two GetUrl overloads build
 * such URLs, and ProcessRequest parses them back. It sets caching headers from the delivery mode
 * and answers a matching If-None-Match with 304. Otherwise it writes text from the resource cache
 * store, or hands generic resources to GenericResource.Deliver. Requests that fail parsing get no
 * body written.
 */
using System;
using System.Linq;
using System.Web;
using DORRATRO.Basic;
using System.Diagnostics;
using DORRATRO.Core.Web.Utilities;
using DORRATRO.Core.Collections;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web.Res.Generic;
using DORRATRO.Core.Web.Res.Cache;
using DORRATRO.ASPNet.HttpHandler;

namespace DORRATRO.Core.Web.Res
{
	public sealed class ResourceHandler : IHttpHandler, IHttpHandlerRequestInfo
	{
		/// <summary>
		/// URL timestamps are ticks counted from this instant; for example 2010-01-02 00:00 UTC
		/// becomes 864000000000.
		/// </summary>
		public static readonly long TicksDelta = (new DateTime(2010, 1, 1, 0, 0, 0)).Ticks;

		public const string HandlerName = "ires.ashx";

		internal static string GetUrl(ResourceCollectionMember member)
		{
			const string big_delim = ",";

			// Produces kind,deliverKind,md5[,debugFileName],ticks followed by the handler name;
			// the debug file name is added only in Debug mode, so ProcessRequest always reads the
			// ticks from the last part.
			return AsciiFileDownloadHandler.ApplyVirtualRootPathCookieLessSafeOrRootFolderParamIsSet(member.Kind + big_delim + (int)member.DeliverKind + big_delim + member.Md5 + (member.DeliverKind == ResourceDeliverKind.Debug && member.FileNameForDebug != null ? big_delim + member.FileNameForDebug : string.Empty) + big_delim + (member.Timestamp.ToUniversalTime().Ticks - TicksDelta) + HandlerName);
		}

		internal static string GetUrl(GenericResource genericResource, bool getDebugVersion)
		{
			const string big_delim = ",";

			// For generic resources the third and fourth parts are the owner assembly name and the
			// local name, which ProcessRequest passes on as parts[2] and parts[3].
			return AsciiFileDownloadHandler.ApplyVirtualRootPathCookieLessSafeOrRootFolderParamIsSet(ResourceKind.Generic + big_delim + (getDebugVersion ? (int)ResourceDeliverKind.Debug : (int)ResourceDeliverKind.Single) + big_delim + genericResource.Owner.GetName().Name + big_delim + genericResource.GlobalUniqueLocalName + big_delim + (genericResource.LastModified.ToUniversalTime().Ticks - TicksDelta) + HandlerName);
		}

		#region IHttpHandler Members

		public bool IsReusable { get { return true; } }

		#region ProcessRequest
		public void ProcessRequest(HttpContext context)
		{
			string[] parts = null;
			string filePath = context.Request.FilePath;
			// In the comma form, the segment after the last slash, minus the handler name, holds
			// the fields.
			if (filePath.EndsWith(HandlerName) && filePath.Contains(','))
			{
				int lastIndexOfSlash = filePath.LastIndexOf('/');
				parts = filePath.Substring(lastIndexOfSlash + 1, filePath.Length - lastIndexOfSlash - 1 - HandlerName.Length).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			}
			else
			{
				// Otherwise the values of the first query string key, or the PathInfo segments,
				// supply the fields.
				parts = (string.IsNullOrEmpty(context.Request.PathInfo) ?
						(context.Request.QueryString.Count > 0 ? context.Request.QueryString.GetValues(0) : null) /* In case of a genuine query string. */ :
						context.Request.PathInfo.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries) /* In case of cookieless session. */ );
			}

			ResourceKind resourceKind;
			int deliverKindValue;
			long ticksFromBrowserPath;
			// Needs at least four fields and a tick count whose sum with TicksDelta stays within
			// DateTime's range, so the constructor below cannot throw.
			if (parts != null && parts.Length >= 4
				&& Enum.TryParse(parts[0], out resourceKind)
				&& int.TryParse(parts[1], out deliverKindValue)
				&& long.TryParse(parts[parts.Length - 1], out ticksFromBrowserPath)
				&& ticksFromBrowserPath >= -TicksDelta
				&& ticksFromBrowserPath <= DateTime.MaxValue.Ticks - TicksDelta)
			{
				// The int is cast without a range check; a value matching no case below writes no
				// body.
				ResourceDeliverKind resourceDeliverKind = (ResourceDeliverKind)deliverKindValue;
				string md5FromBrowserPath = parts[2];
				DateTime artifactTimestamp = new DateTime(ticksFromBrowserPath + TicksDelta, DateTimeKind.Utc);

				if (resourceDeliverKind == ResourceDeliverKind.Debug)
				{
					context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
					context.Response.Cache.SetNoStore();
					context.Response.Cache.SetExpires(DateTime.MinValue);
					context.Response.Cache.SetLastModified(DateTime.Now);
				}
				else
				{
					// A future timestamp is clamped to now so Last-Modified does not lie ahead of
					// the server clock.
					if (artifactTimestamp.ToUniversalTime() > DateTime.Now.ToUniversalTime())
					{ artifactTimestamp = DateTime.Now; }

					context.Response.Cache.SetExpires(DateTime.Now.Add(Constants.OneMonth));
					context.Response.Cache.SetCacheability(HttpCacheability.Public);
					context.Response.Cache.SetLastModified(artifactTimestamp);
					context.Response.Cache.SetValidUntilExpires(true);
					// The hash part serves as ETag and is matched against If-None-Match below.
					context.Response.Cache.SetETag(md5FromBrowserPath);
					context.Response.Cache.SetMaxAge(Constants.OneMonth);
				}

				WebServerUtils.CompressResponseIfNotIE6(context);

				switch (resourceKind)
				{
					case ResourceKind.Js:
						context.Response.ContentType = "text/javascript; charset=utf-8";
						break;
					case ResourceKind.Css:
						context.Response.ContentType = "text/css; charset=utf-8";
						break;
					// Generic resources return here, before the 304 check and the cache store
					// lookup.
					case ResourceKind.Generic:
						GenericResource.Deliver(context, parts[2], parts[3], resourceDeliverKind);
						return;
					default:
						break;
				}

				// Exact match of the raw header with the hash; a 304 is sent with no body.
				if (string.Compare(context.Request.Headers.GetOptionalValue("If-None-Match"), md5FromBrowserPath) == 0)
				{
					context.Response.StatusCode = 304;
					return;
				}

				// The clone is disposed once the text is written.
				using (IResourceCacheStoreCloneWithTransaction resourceCache = ResourceCacheStore.Instance())
				{
					switch (resourceDeliverKind)
					{
						case ResourceDeliverKind.Single:
							context.Response.Write(resourceCache.Instance.GetString(md5FromBrowserPath));
							break;
						case ResourceDeliverKind.Collection:
							context.Response.Write(resourceCache.Instance.GetCollectionString(md5FromBrowserPath));
							break;
						case ResourceDeliverKind.Debug:
							context.Response.Write(resourceCache.Instance.GetStringFromDebugFile(md5FromBrowserPath));
							break;
					}
				}
			}
		}
		#endregion

		#endregion

		#region IHttpHandlerRequestInfo 

		/// <summary>
		/// Resources are served without login.
		/// </summary>
		public SafetyRequirements Safety { get { return SafetyRequirements.LoginNotRequired; } }

		public RequestContentType RequestedContentType { get { return RequestContentType.ResourceOrInformationRequest; } }

		#endregion
	}
}
