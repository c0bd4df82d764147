/*
 * Serves CSS resources embedded in assemblies. Records minify their manifest text before it is
 * cached, and the collection class writes cached CSS to the response. It also regroups collection
 * members into chunks of at most 31. Each chunk is stored as a cached collection of small "@import
 * url(...)" stylesheets, one per member, keyed by a digest of the member digests so that later
 * calls find it through ExistsCollection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORRATRO.Core.Web.Res.Base;
using DORRATRO.Core.Web.Res.Cache;
using DORRATRO.Basic;

namespace DORRATRO.Core.Web.Res.Css
{
	internal sealed class CssResourceStringRecord : ResourceStringRecord
	{
		public CssResourceStringRecord(string localNameInAssembly, string requestedResourceName, string debugFolder, System.Reflection.Assembly owner) : base(localNameInAssembly, requestedResourceName, debugFolder, owner)
		{
		}

		/// <summary>
		/// Minified text is what InsertOrUpdateContent(ResourceStringRecord) stores in
		/// STR_RES_CACHE, so entries stored from a CSS record hold minified CSS.
		/// </summary>
		public override string GetUncachedContent()
		{
			return MinifyCssScript(base.GetUncachedContent());
		}
		private string MinifyCssScript(string code)
		{
			return ResourceMinifier.MinifyCss(GlobalUniqueLocalName, code);
		}
	}

	internal sealed class CssResources : DORRATRO.Core.Web.Res.Base.ResourcesCollectionBase<CssResourceStringRecord>
	{
		public static void Deliver(HttpContext context, string md5)
		{
			context.Response.ContentType = "text/css";
			// The store clone opens its own database handle, which is released when the using
			// block ends; GetString throws ResourceNotFoundInCacheException when the digest has no
			// row.
			using (var db = ResourceCacheStore.Instance())
			{
				context.Response.Write(db.Instance.GetString(md5));
			}
		}

		public override string MimeType => "text/css";
		internal override ResourceKind Kind => ResourceKind.Css;

		/// <summary>
		/// Sollen irgendwann mal die Limitationsypassed werden wird die Ressourcen aufteilen und als
		/// sog Extended DL der Collection zurückgegeben -siehe MSDN doku dazu
		/// </summary>
		internal ResourceCollectionMember[] GetMemberForIE(bool useDebugVersion)
		{
			return WrapIntoIECollection(GetMember(useDebugVersion), useDebugVersion);
		}

		private ResourceCollectionMember[] WrapIntoIECollection(ResourceCollectionMember[] singleResources, bool useDebugVersion)
		{
			if(singleResources == null)
				return Array.Empty<ResourceCollectionMember>();

			// Zero or one member needs no wrapping; otherwise, for example, 70 members yield
			// chunks of 31, 31 and 8, so three collection members are returned.
			if(singleResources.Length < 2) return singleResources;
			var list = new List<ResourceCollectionMember>();
			var cur = new List<ResourceCollectionMember>();
			foreach(var e in singleResources)
			{
				cur.Add(e);
				if(cur.Count == 31)
				{
					list.Add(UpdateResourceCollectionCacheForIE(cur, useDebugVersion));
					cur.Clear();
				}
			}
			if(cur.Count > 0)
				list.Add(UpdateResourceCollectionCacheForIE(cur, useDebugVersion));
			return list.ToArray();
		}

		private ResourceCollectionMember UpdateResourceCollectionCacheForIE(System.Collections.Generic.List<ResourceCollectionMember> members, bool useDebugVersion)
		{
			var mmds = members.ConvertAll(m => m.Md5);
			var maxTs = members.Max(m => m.Timestamp);
			// The DBG/RLS prefix keeps debug and release collections of the same members apart,
			// and the digest depends on member order.
			var md5 = Basics.MD5((useDebugVersion ? "DBG" : "RLS") + string.Join(",", mmds));
			var collectionMd5s = new List<string>();
			using(var rc = ResourceCacheStore.Instance())
			{
				// When a collection with this digest and timestamp exists, ExistsCollection fills
				// collectionMd5s with its stored member digests in sort order and nothing is
				// written.
				if(!rc.Instance.ExistsCollection(md5, maxTs, collectionMd5s))
				{
					// The stub strings and the collection rows are written in one transaction,
					// committed only after InsertOrUpdateCollection.
					rc.Begin();
					members.ForEach(member =>
					{
						string collMemberUrl = ResourceHandler.GetUrl(new ResourceCollectionMember(member.Md5, maxTs, Kind, member.DeliverKind));
						string md5OfMemberUrl = Basics.MD5((useDebugVersion ? "IECSSDBG" : "IECSSRLS") + member.Md5);
						if(!rc.Instance.ExistsString(md5OfMemberUrl, member.Timestamp))
							rc.Instance.InsertOrUpdateContent(md5OfMemberUrl, maxTs,
								string.Format("@import url('{0}');\r\n", collMemberUrl), null);
						collectionMd5s.Add(md5OfMemberUrl);
					});
					rc.Instance.InsertOrUpdateCollection(md5, maxTs, collectionMd5s);
					rc.Commit();
				}
			}
			return new ResourceCollectionMember(md5, maxTs, Kind, collectionMd5s);
		}

	}
}
