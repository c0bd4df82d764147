/*
 * Collects the entries of an HTML5 application cache manifest and writes the manifest as the HTTP
 * response. Callers fill the public lists, optionally through
 * InitWithAjaxAndResourceCollectorResources, and then call DeliverManifset, which clears and ends
 * the response. LastModified starts from the constructor argument and only rises through the init
 * method. It is sent both as the Last-Modified header and in a comment line of the manifest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using AjaxPro;
using DORRATRO.Core.Web.Res;

namespace DORRATRO.Core.Web.Offline
{
    public sealed class CacheManifestRecords
    {
        /// <summary>
        /// Diese Ressourcen werden Offline gecached
        /// </summary>
        public readonly List<Uri> CacheableResources;

        /// <summary>
        /// Diese Ressourcen werden stets vom Netz geladen
        /// </summary>
        public readonly List<Uri> NetworkOnlyResources;

        /// <summary>
        /// Diese Ressourcen gelten als Ersatz für anderweitig nicht verfügbare Ressourcen
        /// </summary>
        public readonly Dictionary<Uri, Uri> FallbackResources;

        /// <summary>
        /// Wildcards für anderweitig nicht verfügbare Ressourcen
        /// </summary>
        public readonly List<string> FallbackWildcards;

        public CacheManifestRecords(DateTime lastModified)
        {
            this.CacheableResources   = new List<Uri>();
            this.NetworkOnlyResources = new List<Uri>();
            this.FallbackResources    = new Dictionary<Uri, Uri>();

            this.FallbackWildcards    = new List<string>();

            this.LastModified = lastModified;
        }

        public void InitWithAjaxAndResourceCollectorResources()
        {
            this.CacheableResources.AddRange(
                AjaxPro.Utility.GetCommonAjaxScriptIdAndUris()
                .Select(idAndUri => new Uri(idAndUri.Value, UriKind.RelativeOrAbsolute)));

            // Each pair holds a resource's timestamp as key and its URI as value. The newest
            // timestamp raises LastModified, while an empty list yields DateTime.MinValue, which
            // never does.
            var allRes = ResourceCollector.Current.GetAllResourceUris(true).ToList();

            DateTime maxTs =
                allRes.Count == 0
                ? DateTime.MinValue
                : allRes.Select(kvp => kvp.Key).Max();

            if(maxTs is DateTime finallyMaxTs &&  finallyMaxTs > this.LastModified)
            {
                this.LastModified = finallyMaxTs;
            }

            this.CacheableResources.AddRange(
                allRes.Select(kvp => kvp.Value));
        }

        public DateTime LastModified { get; set; }

        public void DeliverManifset(HttpResponse resp)
        {
            resp.Clear();
            resp.ContentType = "text/cache-manifest";
            resp.ContentEncoding = System.Text.Encoding.Default;
            // Caches revalidate against this date. The timestamp comment line below makes the
            // manifest text change whenever the date changes, and a changed manifest makes
            // browsers fetch the cached entries again.
            resp.Cache.SetLastModified(this.LastModified);
            resp.Cache.SetRevalidation(HttpCacheRevalidation.AllCaches);

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("CACHE MANIFEST");
            sb.AppendLine("");
            sb.AppendLine("# Timestamp: " + (DateTime)this.LastModified);
            sb.AppendLine("CACHE:");

            foreach (Uri cacheUri in this.CacheableResources)
            {
                sb.AppendLine(cacheUri.ToString());
            }

            sb.AppendLine("");
            sb.AppendLine("NETWORK:");
            foreach (Uri uri in this.NetworkOnlyResources)
            {
                sb.AppendLine(uri.ToString());
            }

            // The wildcard lets every resource that is not listed under CACHE still be loaded from
            // the network.
            sb.AppendLine("*");

            // The FALLBACK section is written only when it has entries. Each mapping becomes one
            // line holding the pattern and its replacement separated by a space.
            if (this.FallbackResources.Count > 0 || this.FallbackWildcards.Count > 0)
            {
                sb.AppendLine("");
                sb.AppendLine("FALLBACK:");
                foreach (KeyValuePair<Uri, Uri> kvp in this.FallbackResources)
                {
                    sb.AppendLine(kvp.Key.ToString() + " " + kvp.Value.ToString());
                }
                foreach (string wcard in this.FallbackWildcards)
                {
                    sb.AppendLine(wcard.ToString());
                }
            }

            resp.Write(sb.ToString());
            // End stops the request after this write, so nothing else is appended to the manifest.
            resp.End();
        }
    } // Ende public sealed class CacheManifestRecords
} // Ende namespace DORRATRO.Core.Web.Offline
