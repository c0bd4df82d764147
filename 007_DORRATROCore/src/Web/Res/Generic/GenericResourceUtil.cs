/*
 * Delivers an arbitrary embedded resource as raw bytes. A GenericResource is taken from the
 * store's in-memory cache or located through the loaded assemblies. Its manifest stream is then
 * copied to the response, with a MIME type derived from the file extension.
 */
using System;
using System.IO;
using System.Linq;

using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Core.Web.Res.Base;
using DORRATRO.Core.Web.Res.Cache;

namespace DORRATRO.Core.Web.Res.Generic
{
	public static class GenericResourceUtil
	{
		public static void Deliver(System.Web.HttpContext context, string assemblyName, string resourceNameInAssembly, ResourceDeliverKind deliverKind)
		{
			GenericResource.Deliver(context, assemblyName, resourceNameInAssembly, deliverKind);
		}
	}

	internal sealed class GenericResource : ResourceRecordAssemblyBase
	{
		internal GenericResource(string localNameInAssembly, string requestedResourceName, System.Reflection.Assembly owner) 
			: base(localNameInAssembly, requestedResourceName, null, owner)
		{
		}
		internal static void Deliver(System.Web.HttpContext context, string assemblyName, string resourceNameInAssembly, ResourceDeliverKind deliverKind)
		{
			using(var db = ResourceCacheStore.Instance())
			{
				// The lookup key is the assembly name followed by the resource name, compared
				// case-insensitively.
				var rr = db.Instance.TryGetGenericResource(assemblyName, resourceNameInAssembly);
				
				if(rr == null)
				{
					// Only assemblies already loaded in the current AppDomain are searched; the
					// first name match, ignoring case, wins.
					var ass = System.AppDomain.CurrentDomain.GetAssemblies()
						.FirstOrDefault(a => string.Equals(a.GetName().Name, 
							assemblyName,
							StringComparison.InvariantCultureIgnoreCase));
					if(ass == null)
						throw new ResourceNotFoundException(assemblyName + " Assembly not found");
					rr = ResourceCollector.GetGenericResource(ass, resourceNameInAssembly);
				}
				// If no MIME type is found for the extension, the response's ContentType is left
				// unchanged.
				if(!string.IsNullOrEmpty(rr.MimeType))
					context.Response.ContentType = rr.MimeType;
				context.Response.BinaryWrite(rr.GetUncachedContent());
			}
		}

		internal string MimeType => FileTypeHelper.GetMimeTypeForExtension(Path.GetExtension(GlobalUniqueLocalName));

		internal byte[] GetUncachedContent()
		{
			using(var strm = Owner.GetManifestResourceStream(GlobalUniqueLocalName))
			{
				using(var ms = new MemoryStream())
				{
					strm.CopyTo(ms);
					return ms.ToArray();
				}
			}
		}
	}
}
