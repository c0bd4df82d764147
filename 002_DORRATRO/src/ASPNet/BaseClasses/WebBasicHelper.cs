using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.ASPNet.WebControls;

namespace DORRATRO.ASPNet.BaseClasses
{
	/// <summary>
	/// Hilfsfunktionen für Seiten, Controls und Handler: Anwendungspfade, Registrierung von Skripten
	/// und Stylesheets, Kodierung, Komprimierung und Spracheinstellung.
	/// </summary>
	public static class WebBasicHelper
	{
		/// <summary>
		/// Optionen für DetermineCurrentUICulture
		/// </summary>
		[Flags]
		public enum UILanguageOptions
		{
			/// <summary>
			/// Nur die UI-Kultur des Threads wird gesetzt
			/// </summary>
			None = 0,

			/// <summary>
			/// Auch die Kultur für Zahlen- und Datumsformate wird gesetzt
			/// </summary>
			SetCurrentCulture = 1
		}

		/// <summary>
		/// Komprimiert in den Antwort-Stream; der Antwort-Stream selbst bleibt beim Schließen offen.
		/// </summary>
		public sealed class MyDeflateStream : DeflateStream
		{
			public MyDeflateStream(Stream outputStream)
				: base(outputStream, CompressionMode.Compress, true)
			{
			}
		}

		/// <summary>
		/// Komprimiert in den Antwort-Stream; der Antwort-Stream selbst bleibt beim Schließen offen.
		/// </summary>
		public sealed class MyGZipStream : GZipStream
		{
			public MyGZipStream(Stream outputStream)
				: base(outputStream, CompressionMode.Compress, true)
			{
			}
		}

		#region Anwendungspfade

		/// <summary>
		/// Virtueller Pfad der Anwendung mit abschließendem "/", z. B. "/RaumDat/"
		/// </summary>
		public static string AppRoot
		{
			get
			{
				string root = HttpRuntime.AppDomainAppVirtualPath ?? "/";
				return root.EndsWith("/") ? root : root + "/";
			}
		}

		/// <summary>
		/// Wie AppRoot, bei cookieloser Session mit der Session-Kennung im Pfad
		/// </summary>
		public static string AppRootWithPathModifier
		{
			get
			{
				HttpContext context = HttpContext.Current;
				if (context == null)
					return AppRoot;
				return context.Response.ApplyAppPathModifier(AppRoot);
			}
		}

		/// <summary>
		/// Protokoll, Server und Port der aktuellen Anfrage, z. B. "http://localhost:8080"
		/// </summary>
		public static string WebSiteUrl
		{
			get
			{
				HttpContext context = HttpContext.Current;
				if (context == null)
					return string.Empty;
				return context.Request.Url.GetLeftPart(UriPartial.Authority);
			}
		}

		/// <summary>
		/// Absolute Adresse der Anwendung, z. B. "http://localhost/RaumDat/"
		/// </summary>
		public static string AppRootUrl
		{
			get { return WebSiteUrl + AppRoot; }
		}

		/// <summary>
		/// Wie AppRootUrl, bei cookieloser Session mit der Session-Kennung im Pfad
		/// </summary>
		public static string AppRootUrlWithPathModifier
		{
			get { return WebSiteUrl + AppRootWithPathModifier; }
		}

		/// <summary>
		/// AppRootUrl (absolute = true) oder AppRoot
		/// </summary>
		public static string GetAppRoot(bool absolute)
		{
			return absolute ? AppRootUrl : AppRoot;
		}

		/// <summary>
		/// Löst "~/..." zur Adresse innerhalb der Anwendung auf; andere Adressen bleiben unverändert.
		/// </summary>
		public static string ResolveClientUrl(string url)
		{
			if (string.IsNullOrEmpty(url))
				return url;
			if (url.StartsWith("~/") || url == "~")
				return AppRootWithPathModifier + url.Substring(Math.Min(2, url.Length));
			return url;
		}

		#endregion

		#region Antwort

		/// <summary>
		/// Verbietet dem Browser und Proxies das Zwischenspeichern der Antwort.
		/// </summary>
		public static void PreventBrowserCaching()
		{
			HttpResponse response = HttpContext.Current.Response;
			response.Cache.SetCacheability(HttpCacheability.NoCache);
			response.Cache.SetNoStore();
			response.Cache.SetExpires(DateTime.UtcNow.AddYears(-1));
			response.AppendHeader("Pragma", "no-cache");
		}

		/// <summary>
		/// Komprimiert die Antwort (deflate vor gzip), wenn der Client es annimmt und kein IE 6 ist.
		/// </summary>
		public static void CompressResponseIfNotIE6(HttpContext context)
		{
			string userAgent = context.Request.UserAgent ?? string.Empty;
			if (userAgent.IndexOf("MSIE 6.", StringComparison.OrdinalIgnoreCase) >= 0)
				return;

			string acceptEncoding = (context.Request.Headers["Accept-Encoding"] ?? string.Empty).ToLowerInvariant();
			if (acceptEncoding.Contains(HttpHandlerBase.DEFLATE))
			{
				context.Response.Filter = new DeflateStream(context.Response.Filter, CompressionMode.Compress);
				context.Response.AppendHeader("Content-encoding", HttpHandlerBase.DEFLATE);
			}
			else if (acceptEncoding.Contains(HttpHandlerBase.GZIP))
			{
				context.Response.Filter = new GZipStream(context.Response.Filter, CompressionMode.Compress);
				context.Response.AppendHeader("Content-encoding", HttpHandlerBase.GZIP);
			}
		}

		/// <summary>
		/// Cookies, die auch bei Aufrufen von anderen Domains (Cross-Domain-Einbindung) mitgeschickt
		/// werden sollen, brauchen über https SameSite=None und Secure.
		/// </summary>
		public static void SetCookieAttributesForCrossDomainUsage(HttpCookie cookie)
		{
			if (cookie == null)
				throw new ArgumentNullException("cookie");
			HttpContext context = HttpContext.Current;
			if (context == null || !context.Request.IsSecureConnection)
				return;
			cookie.Secure = true;
			string path = string.IsNullOrEmpty(cookie.Path) ? "/" : cookie.Path;
			if (path.IndexOf("SameSite", StringComparison.OrdinalIgnoreCase) < 0)
				cookie.Path = path + "; SameSite=None";
		}

		private static readonly Regex _mobileUserAgent = new Regex(
			"Mobile|Android|iPhone|iPad|iPod|Windows Phone|IEMobile|BlackBerry|Opera Mini|Opera Mobi|webOS|Kindle|Silk",
			RegexOptions.IgnoreCase | RegexOptions.Compiled);

		/// <summary>
		/// Erkennt Mobilgeräte am User-Agent
		/// </summary>
		public static bool IsMobileDevice(string userAgent)
		{
			if (string.IsNullOrEmpty(userAgent))
				return false;
			return _mobileUserAgent.IsMatch(userAgent);
		}

		#endregion

		#region Kodierung

		public static string HtmlEncode(string val)
		{
			return HttpUtility.HtmlEncode(val);
		}

		/// <summary>
		/// Kodiert den Text für ein JavaScript-Zeichenkettenliteral (ohne die Anführungszeichen).
		/// </summary>
		public static string JavaScriptEncode(string val)
		{
			return HttpUtility.JavaScriptStringEncode(val ?? string.Empty);
		}

		#endregion

		#region Skripte und Stylesheets

		/// <summary>
		/// Schlüssel, unter dem ein Skript, Stylesheet oder Block in der Seite registriert wird.
		/// Ressourcen werden mit "/" oder "." als Trenner angegeben; beide Schreibweisen geben
		/// denselben Schlüssel.
		/// </summary>
		public static string GetScriptRegistrationKey(string key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			return key.Trim().Replace('\\', '/').Replace('/', '.').ToLowerInvariant();
		}

		public static bool IsClientScriptRegistered(Page page, string key)
		{
			ClientScriptManager cs = page.ClientScript;
			return cs.IsClientScriptBlockRegistered(typeof(string), key)
				|| cs.IsClientScriptIncludeRegistered(typeof(string), key)
				|| cs.IsStartupScriptRegistered(typeof(string), key);
		}

		/// <summary>
		/// Liefert zu jedem Eintrag die Adresse und den Registrierungsschlüssel.
		/// </summary>
		/// <param name="files">Einträge</param>
		/// <param name="page">Seite für relative Adressen; null: die aktuelle Anfrage</param>
		/// <param name="forDownloadHandler">true: Adressen für den AsciiFileDownloadHandler (Ressourcenname,
		/// absoluter virtueller Pfad, lokaler Pfad), sonst Adressen für den Browser</param>
		public static IEnumerable<ResolvedFileEntry> ResolveUrls(IEnumerable<IncludeFileEntry> files, Page page, bool forDownloadHandler)
		{
			if (files == null)
				yield break;

			foreach (IncludeFileEntry file in files)
			{
				if (file == null || string.IsNullOrEmpty(file.Source))
					continue;

				string source = file.Source;
				string key = GetScriptRegistrationKey(source);
				string url;
				switch (file.Type)
				{
					case IncludeFileType.Ressource:
						url = forDownloadHandler ? source : ResourceHandler.ResourceUrl(source);
						break;
					case IncludeFileType.LocalFile:
						url = forDownloadHandler ? source : AsciiFileDownloadHandler.BuildUrl(new IncludeFileEntry[] { file });
						break;
					case IncludeFileType.PhysicalFile:
						// "schlüssel/adresse": der Schlüssel ist vorgegeben
						Match m = _keyedSource.Match(source);
						if (m.Success)
						{
							key = m.Groups[1].Value;
							source = m.Groups[2].Value;
						}
						url = ResolvePhysicalUrl(source, page);
						break;
					default:
						throw new ArgumentException(string.Format("Der Typ des Eintrags {0} ist unbekannt.", source));
				}
				yield return new ResolvedFileEntry(file.Type, file.Source, url, key);
			}
		}

		private static readonly Regex _keyedSource = new Regex("^([0-9a-fA-F]{32})/(.+)$", RegexOptions.Compiled);

		private static string ResolvePhysicalUrl(string source, Page page)
		{
			if (source.StartsWith("/") || source.Contains("://"))
				return source;
			if (source.StartsWith("~"))
				return VirtualPathUtility.ToAbsolute(source);
			string current = page != null ? page.AppRelativeVirtualPath : HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath;
			string query = string.Empty;
			int q = source.IndexOf('?');
			if (q >= 0)
			{
				query = source.Substring(q);
				source = source.Substring(0, q);
			}
			return VirtualPathUtility.ToAbsolute(VirtualPathUtility.Combine(current, source)) + query;
		}

		public static void RegisterClientScripts(IncludeFileEntry entry, bool useDownloadHandler, Page page)
		{
			RegisterClientScripts(new IncludeFileEntry[] { entry }, useDownloadHandler, page);
		}

		/// <summary>
		/// Bindet die Skripte in die Seite ein, jedes nur einmal.
		/// </summary>
		/// <param name="useDownloadHandler">true: alle noch nicht eingebundenen Skripte werden über den
		/// AsciiFileDownloadHandler zu einem Aufruf zusammengefasst</param>
		public static void RegisterClientScripts(IEnumerable<IncludeFileEntry> entries, bool useDownloadHandler, Page page)
		{
			if (page == null)
				throw new ArgumentNullException("page");

			ClientScriptManager cs = page.ClientScript;
			List<IncludeFileEntry> open = new List<IncludeFileEntry>();
			foreach (IncludeFileEntry entry in entries)
			{
				if (entry != null && !IsClientScriptRegistered(page, GetScriptRegistrationKey(entry.Source)))
					open.Add(entry);
			}
			if (open.Count == 0)
				return;

			if (useDownloadHandler)
			{
				string url = AsciiFileDownloadHandler.BuildUrl(open);
				string key = GetScriptRegistrationKey(string.Join(";", open.Select(e => e.Source).ToArray()));
				if (!cs.IsClientScriptIncludeRegistered(typeof(string), key))
					cs.RegisterClientScriptInclude(typeof(string), key, ResolveClientUrl("~/" + url));
				foreach (IncludeFileEntry entry in open)
					MarkRegistered(cs, GetScriptRegistrationKey(entry.Source));
			}
			else
			{
				foreach (ResolvedFileEntry rfe in ResolveUrls(open, page, false))
				{
					if (!cs.IsClientScriptIncludeRegistered(typeof(string), rfe.Key))
						cs.RegisterClientScriptInclude(typeof(string), rfe.Key, rfe.Url);
				}
			}
		}

		private static void MarkRegistered(ClientScriptManager cs, string key)
		{
			// Die Skripte stecken im zusammengefassten Aufruf; ein leerer Block hält ihre Schlüssel fest.
			if (!cs.IsClientScriptBlockRegistered(typeof(string), key))
				cs.RegisterClientScriptBlock(typeof(string), key, string.Empty, false);
		}

		/// <summary>
		/// Bindet Skripte aus den eingebetteten Ressourcen ein.
		/// </summary>
		public static void RegisterClientScripts(IEnumerable<string> resourceScripts, Page page)
		{
			RegisterClientScripts(resourceScripts, false, page);
		}

		/// <summary>
		/// Bindet Skripte aus den eingebetteten Ressourcen ein.
		/// </summary>
		/// <param name="createCompactScripts">true: als ein Aufruf über den AsciiFileDownloadHandler</param>
		public static void RegisterClientScripts(IEnumerable<string> resourceScripts, bool createCompactScripts, Page page)
		{
			RegisterClientScripts(resourceScripts.Select(s => new IncludeFileEntry(IncludeFileType.Ressource, s)).ToList(), createCompactScripts, page);
		}

		/// <summary>
		/// Bindet die Stylesheets als link-Element in den Kopf der Seite ein, jedes nur einmal.
		/// </summary>
		public static void RegisterStyleSheets(IEnumerable<IncludeFileEntry> entries, Page page)
		{
			if (page == null)
				throw new ArgumentNullException("page");

			foreach (ResolvedFileEntry rfe in ResolveUrls(entries, page, false))
			{
				string itemKey = "WebBasicHelper.css." + rfe.Key;
				if (page.Items.Contains(itemKey))
					continue;
				page.Items[itemKey] = rfe.Url;

				if (page.Header != null)
				{
					HtmlLink link = new HtmlLink();
					link.Href = rfe.Url;
					link.Attributes["rel"] = "stylesheet";
					link.Attributes["type"] = "text/css";
					page.Header.Controls.Add(link);
				}
				else
				{
					page.ClientScript.RegisterClientScriptBlock(typeof(string), rfe.Key,
						string.Format("<link rel=\"stylesheet\" type=\"text/css\" href=\"{0}\" />\r\n", HttpUtility.HtmlAttributeEncode(rfe.Url)), false);
				}
			}
		}

		/// <summary>
		/// Bindet Stylesheets aus den eingebetteten Ressourcen ein.
		/// </summary>
		public static void RegisterStyleSheets(IEnumerable<string> resourceStyleSheets, Page page)
		{
			RegisterStyleSheets(resourceStyleSheets.Select(s => new IncludeFileEntry(IncludeFileType.Ressource, s)).ToList(), page);
		}

		/// <summary>
		/// Bindet die Bibliothek ExtJs 2 (Stylesheets und Skripte) ein.
		/// </summary>
		public static void RegisterExtJs2(Page page)
		{
			RegisterStyleSheets(new string[] {
				"SharedResources.ExtJs2.css.ext-all.css",
				"SharedResources.ExtJs2.css.ext-ux.css" }, page);
			RegisterClientScripts(new string[] {
				"SharedResources/ExtJs2/ext-base.js",
				"SharedResources/ExtJs2/ext-all.js",
				"SharedResources/ExtJs2/ext-ux.js" }, page);
		}

		#endregion

		#region Verkleinern

		/// <summary>
		/// Entfernt Einrückungen, Leerzeilen und ganze Kommentarzeilen (//) aus JavaScript.
		/// Zeilenumbrüche bleiben, damit Anweisungen ohne Semikolon gültig bleiben.
		/// </summary>
		public static string RemoveWhitespaceFromJavaScript(string code)
		{
			if (string.IsNullOrEmpty(code))
				return code;
			StringBuilder sb = new StringBuilder(code.Length);
			using (StringReader reader = new StringReader(code))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					line = line.Trim();
					if (line.Length == 0 || line.StartsWith("//"))
						continue;
					sb.Append(line).Append('\n');
				}
			}
			return sb.ToString();
		}

		public static string RemoveWhitespaceFromJavaScript(Stream stream)
		{
			return RemoveWhitespaceFromJavaScript(ReadToEnd(stream));
		}

		private static readonly Regex _cssComment = new Regex(@"/\*.*?\*/", RegexOptions.Singleline | RegexOptions.Compiled);
		private static readonly Regex _cssWhitespace = new Regex(@"\s+", RegexOptions.Compiled);
		private static readonly Regex _cssAroundSeparators = new Regex(@"\s*([{};,>])\s*", RegexOptions.Compiled);

		/// <summary>
		/// Entfernt Kommentare und überflüssige Leerzeichen aus CSS.
		/// </summary>
		public static string RemoveWhitespaceFromCss(string css)
		{
			if (string.IsNullOrEmpty(css))
				return css;
			string result = _cssComment.Replace(css, string.Empty);
			result = _cssWhitespace.Replace(result, " ");
			result = _cssAroundSeparators.Replace(result, "$1");
			return result.Trim();
		}

		public static string RemoveWhitespaceFromCss(Stream stream)
		{
			return RemoveWhitespaceFromCss(ReadToEnd(stream));
		}

		private static string ReadToEnd(Stream stream)
		{
			if (stream == null)
				throw new ArgumentNullException("stream");
			StreamReader reader = new StreamReader(stream, Encoding.UTF8, true);
			return reader.ReadToEnd();
		}

		#endregion

		#region Sprache

		/// <summary>
		/// Setzt die UI-Kultur des Threads auf die erste vom Browser gewünschte Sprache, die unterstützt
		/// wird (genau oder als Sprache ohne Land), sonst auf die Ausweichkultur.
		/// </summary>
		/// <param name="defaultFallbackUICultureName">Ausweichkultur, z. B. "de-DE"</param>
		/// <param name="supportedCultureNames">unterstützte Kulturen; null oder leer: alle</param>
		public static void DetermineCurrentUICulture(string defaultFallbackUICultureName, string[] supportedCultureNames, UILanguageOptions options)
		{
			CultureInfo selected = null;
			HttpContext context = HttpContext.Current;
			string[] userLanguages = context != null ? context.Request.UserLanguages : null;

			if (userLanguages != null)
			{
				foreach (string lang in userLanguages)
				{
					// "de-DE;q=0.8"
					string name = lang.Split(';')[0].Trim();
					if (name.Length == 0 || name == "*")
						continue;
					string match = FindSupported(name, supportedCultureNames);
					if (match == null)
						continue;
					try
					{
						selected = CultureInfo.GetCultureInfo(match);
						break;
					}
					catch (CultureNotFoundException)
					{
					}
				}
			}

			if (selected == null)
				selected = CultureInfo.GetCultureInfo(defaultFallbackUICultureName);

			Thread.CurrentThread.CurrentUICulture = selected;
			if ((options & UILanguageOptions.SetCurrentCulture) == UILanguageOptions.SetCurrentCulture)
				Thread.CurrentThread.CurrentCulture = selected.IsNeutralCulture ? CultureInfo.CreateSpecificCulture(selected.Name) : selected;
		}

		private static string FindSupported(string name, string[] supportedCultureNames)
		{
			if (supportedCultureNames == null || supportedCultureNames.Length == 0)
				return name;
			foreach (string s in supportedCultureNames)
				if (string.Equals(s, name, StringComparison.OrdinalIgnoreCase))
					return s;
			string neutral = name.Split('-')[0];
			foreach (string s in supportedCultureNames)
				if (string.Equals(s.Split('-')[0], neutral, StringComparison.OrdinalIgnoreCase))
					return s;
			return null;
		}

		#endregion
	}
}
