/*
 * Serves one combined, whitespace-stripped JavaScript or CSS response for a list of files carried
 * in the URL, and builds the URLs and script tags that point at it. BuildUrl joins the resolved
 * file names with ';', compresses and base64-encodes them into "files", and puts the newest
 * modification time into "ts". ProcessRequest reverses that: it decodes the list, derives an ETag
 * from ts and the encoded list, and lets the base class checks end the request early. Otherwise it
 * serves the text cached under that ETag, or reads each entry from an embedded resource or a
 * mapped file, strips whitespace, caches and writes the result. The two instance fields are set at
 * the start of ProcessRequest and read back through the overridden CurrentETag and LastModified
 * properties.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Web.SessionState;
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.HttpHandler
{
	public class AsciiFileDownloadHandler : HttpHandlerBase, IHttpHandler
	{
		public const string cResSrvHandlerPageName = "public/jdh.ashx";
		/// <summary>
		/// Per-request state read by the base class through LastModified and CurrentETag; since it
		/// lives on the instance, IsReusable returns false so an instance is not shared between
		/// requests.
		/// </summary>
		private DateTime _lastModified;
		private string _currentETag;

		public bool IsReusable
		{
			get { return false; }
		}

		/// <summary>
		/// Find best path, when is cookieless (indirect or direct),
		/// </summary>
		/// <param name="url">Path with ~</param>
		/// <returns>Path eveluated without ~ if cookieless</returns>
		public static string ApplyVirtualRootPathCookieLessSafe(string url)
		{
			HttpContext context = HttpContext.Current;

			// With no session or a cookie-based session the URL is returned unchanged; only a
			// cookieless session gets the application root prepended.
			if ((context.Session != null) && context.Session.IsCookieless)
			{
				string appRoot = WebBasicHelper.AppRoot;
				return HttpRequestHelper.BuildUrl(appRoot, url);
			}
			return url;
		}

		/// <summary>
		/// Find best path, when is cookieless (indirect or direct)
		/// or RegisterJScriptIncludesInRoot is set,
		/// </summary>
		/// <param name="url">Path with ~</param>
		/// <returns>Path eveluated without ~ if cookieless or RegisterJScriptIncludesInRoot is set</returns>
		public static string ApplyVirtualRootPathCookieLessSafeOrRootFolderParamIsSet(string url)
		{
			bool registerJScriptIncludesInRoot = Config.DORRATROWebConfiguration.Current.RegisterJScriptIncludesInRoot;
			HttpContext context = HttpContext.Current;

			bool cookieBasedSessionState = ((context.Session != null) && context.Session.IsCookieless);

			// URLs beginning with "http", which includes "https", are already absolute and are
			// returned unchanged even when the root prefix is requested.
			if ((cookieBasedSessionState || registerJScriptIncludesInRoot) &&
				!url.StartsWith("http", StringComparison.InvariantCultureIgnoreCase))
			{
				string appRoot = WebBasicHelper.AppRoot;
				return HttpRequestHelper.BuildUrl(appRoot, url);
			}
			return url;
		}

		protected override string CurrentETag
		{
			get
			{
				return _currentETag;
			}
		}

		public void ProcessRequest(HttpContext context)
		{
			// Convert.ToInt64 returns 0 for a missing "ts", which gives DateTime.MinValue, while a
			// non-numeric value throws before anything is written.
			_lastModified = new DateTime(Convert.ToInt64(context.Request.QueryString["ts"]));
			string sFilesEncoded = context.Request.QueryString["files"];
			string[] files;
			try
			{
				// Any decoding failure is replaced by a generic exception, so the caller never
				// sees the underlying decode error.
				files = FromZipArgumentBase64(sFilesEncoded).Split(';');
			}
			catch(Exception)
			{
				throw new Exception("Unzulässige Datei.");
			}

			bool isjs = false;

			// Example: ts 500 with files "AbC" hashes "500abc", so the same list and timestamp
			// always give the same tag, and a newer file changes ts in the URL and therefore the
			// tag.
			_currentETag = Basics.MD5(_lastModified.Ticks + sFilesEncoded.ToLower());

			if (files.Length > 0)
			{
				// Only the first entry decides the content type and, through isjs, which minifier
				// runs for every entry; a list starting with a .css file is processed entirely as
				// CSS.
				if (files[0].EndsWith(".css", true, null))
				{
					Context.Response.ContentType = "text/css";
				}
				else if (files[0].EndsWith(".js", true, null))
				{
					Context.Response.ContentType = "text/javascript; charset=utf-8";
					isjs = true;
				}
			}

			// When the base class check reports ProcessFinished it has already answered the
			// request (logged as a 304), so nothing more is written.
			if (RequestMatchesETag == ResultState.ProcessFinished)
			{
				Logging.Logger.Detail(string.Format("AsciiFileDownloadHandler: Return 304 header because ETag match, FileList:{0}", string.Join(", ", files)));
				return;
			}

			if (IfModifiedSincePresent)
			{
				if (CheckModifiedSinceHeader() == ResultState.ProcessFinished)
				{
					Logging.Logger.Detail(string.Format("AsciiFileDownloadHandler: Return 304 header, compared by IfModifiedSince , FileList:{0}", string.Join(", ", files)));
					return;
				}
			}

			// A long expiry is set because any content change produces a new ts and therefore a
			// new URL.
			SetExpires(DateTime.Now.AddDays(30));
			int len = 0;

			try
			{
				// The cache key is the ETag, so a hit skips all file and resource reads.
				string cached = RessourceCache.RessourceCacheHandler.Instance.TryGetString(CurrentETag);
				if (cached != null)
				{
					ResponseWrite(cached);
					return;
				}

				StringBuilder sb = new StringBuilder(1024 * 128); // should be enough in most cases

				if (isjs)
				{
					sb.Append("//<script>\r\n");
				}
				HashSet<string> allowedFileExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { ".js", ".css" };

				foreach (string file in files)
				{
					if (String.IsNullOrEmpty(file))
						continue;

					using (Basic.DisposeHelper dh = new Basic.DisposeHelper())
					{
						Stream sr = null;

						// Rejects entries such as "c:/a.js" or "c:\a.js"; the length check keeps
						// the index 2 access in range.
						if (file.Length > 3 && file[1] == ':')
						{
							// "c:/xyz * ist unzulässig"
							if (file[2] == '\\' || file[2] == '/')
								throw new Exception("Unzulässiger Aufruf");
						}

						// Entries not starting with "/" come from embedded resources:
						// "Asm^scripts/a.js" yields resource "Asm" and relative URL
						// "scripts/a.js", while an entry without '^' passes a null resource name.
						if (!file.StartsWith("/"))
						{
							string resource = null;
							string relativeUrl = null;
							if (file.Contains("^"))
							{
								string[] urlParts = file.Split('^');
								resource = urlParts[0];
								relativeUrl = urlParts[1];
							}
							else
							{
								relativeUrl = file;
							}
							RessourceInfo rsi = dh.Add(LoadFromRessource(resource, relativeUrl, "js"));
							sr = rsi.CurrentStream;
						}
						else
						{
							string filePath = context.Server.MapPath(file);

							// Mapped files must end in .js or .css, compared case-insensitively;
							// any other extension throws before the file is opened.
							if (!allowedFileExtensions.Contains(Path.GetExtension(filePath)))
								throw new Exception("Unzulässiger Aufruf");

							// Registering the stream with the DisposeHelper disposes it at the end
							// of this loop pass, before the next entry is opened.
							sr = dh.Add((Stream)File.OpenRead(filePath));
						}
						sb.AppendLine("/*SOURCE:" + file + "*/");
						string content = isjs ? WebBasicHelper.RemoveWhitespaceFromJavaScript(sr) : WebBasicHelper.RemoveWhitespaceFromCss(sr);
						sb.Append(content);
					}
				}

				RessourceCache.RessourceCacheHandler.Instance.AddToCache(CurrentETag, sb.ToString());

				len = ResponseWrite(sb.ToString());

				Logging.Logger.Detail(
					string.Format("AsciiFileDownloadHandler: Sending {0} Bytes using {1}, FileList:{2}", len, ResultStream.GetType().Name,
								  string.Join(", ", files)));
				return;
			}
			catch (Exception eErr)
			{
				Logging.Logger.Error(string.Format("AsciiFileDownloadHandler: Error: {0}", eErr.Message));
				throw;
			}
			finally
			{
				// Runs on every exit path, including cache hits and errors.
				CloseSelectedStream();
			}
		}

		protected override DateTime LastModified
		{
			get
			{
				return _lastModified;
			}
		}

		public static string BuildUrl(IEnumerable<IncludeFileEntry> Files)
		{
			// A default DateTime is the minimum value, so the first real timestamp always replaces
			// it.
			DateTime maxts = new DateTime();
			List<string> names = new List<string>();
			foreach (ResolvedFileEntry ife in WebBasicHelper.ResolveUrls(Files, null, true))
			{
				// Any query string is cut off, so the name list and the MapPath calls use the bare
				// path.
				string url = ife.Url.Split('?')[0];
				if (ife.Type == IncludeFileType.Ressource)
				{
					// EmbeddedResource 
					string resource = null;
					string relativeUrl = null;
					if (ife.Source.Contains("^"))
					{
						string[] urlParts = ife.Source.Split('^');
						resource = urlParts[0];
						relativeUrl = urlParts[1];
					}
					else
					{
						relativeUrl = url;
					}

					DateTime ts = GetRessourceModifyDate(resource, relativeUrl, "js");
					if (ts > maxts)
						maxts = ts;
				}
				else
				{
					string filename = url;

					// LocalFile entries are already file-system paths; every other non-resource
					// type is mapped through MapPath first.
					if (ife.Type != IncludeFileType.LocalFile)
					{
						filename = HttpContext.Current.Server.MapPath(url);
					}

					DateTime ts = System.IO.File.GetLastWriteTime(filename);
					if (ts > maxts)
						maxts = ts;
				}
				names.Add(url);
			}
			// The ';' separator matches the Split(';') in ProcessRequest; the base64 text is
			// URL-encoded because it can contain '+', '/' and '='.
			string s = ZipArgumentToBase64(string.Join(";", names.ToArray()));

			return string.Format("{0}?files={2}&ts={1}",
										AsciiFileDownloadHandler.cResSrvHandlerPageName,
										maxts.Ticks,
										HttpContext.Current.Server.UrlEncode(s));
		}

		/// <summary>
		/// Special handling for VS Solutions on different drives for Development-server.
		/// Example: in d:\xyz  duplicated solution in c:\xyz, where relative pathes are not evaluated.
		/// </summary>
		/// <param name="localPath"></param>
		/// <returns></returns>
		private static string AdjustLocalPathForDevelopment(string localPath)
		{
			// For a rooted path outside the development root, the drive and first folder are
			// replaced by those of the application root: with root "c:\proj\web\" and
			// "d:\other\web\a.js", prefix "c:\proj" is joined with "\web\a.js".
			if (Path.IsPathRooted(localPath))
			{
				string applicationRoot = HttpContext.Current.Server.MapPath("~");

				if(!applicationRoot.StartsWith(@"d:\dev\", true, null))
				{
					string dir = Path.GetPathRoot(applicationRoot);
					string drivecode = Path.GetDirectoryName(applicationRoot).Substring(dir.Length).Split('\\')[0];

					string prefix = dir + drivecode;

					localPath = Path.GetFullPath(localPath);
					dir = Path.GetPathRoot(localPath);

					drivecode = Path.GetDirectoryName(localPath).Substring(dir.Length).Split('\\')[0];
					localPath = localPath.Substring(dir.Length + drivecode.Length);

					localPath = Basic.FileHelper.CombinePath(prefix, localPath);
				}
			}

			// A "d:" path that does not exist is retried on drive "c:" with the rest of the path
			// unchanged.
			if (localPath.StartsWith("d:", StringComparison.OrdinalIgnoreCase) && !File.Exists(localPath))
			{
				localPath = "c:" + localPath.Substring(2);
			}

			return localPath;
		}

		public static string BuildJScriptUrl(string[] sFiles)
		{
			IncludeFileEntry[] Files = new IncludeFileEntry[sFiles.Length];

			for (int i = 0; i < sFiles.Length; i++)
			{
				// Entries starting with "~" become PhysicalFile and are mapped with MapPath when
				// timestamps are read; all others become LocalFile and are used as given.
				Files[i] = new IncludeFileEntry(sFiles[i].StartsWith("~") ? IncludeFileType.PhysicalFile : IncludeFileType.LocalFile, sFiles[i]);
			}
			return BuildJScriptUrl(Files);
		}

		public static string BuildJScriptUrl(IncludeFileEntry[] files)
		{
			string url = BuildUrl(files);
			// The handler URL is passed through the cookieless adjustment before being placed in
			// the script tag.
			return String.Format("<script type=\"text/javascript\" src=\"{0}\"></script>\n\t", ApplyVirtualRootPathCookieLessSafe(url));
		}
	}
}
