/*
 * Collects script includes, stylesheets and inline script and style blocks during one HTTP
 * request, and writes them into the page in a single pass. One instance per request is kept in
 * HttpContext.Items, so every page and control that reads Current adds to the same lists. The Add
 * methods queue entries, turning resource names into "assembly^namespace/name" form.
 * RegisterClienscriptsInPage then works out the debug and dev modes, rewrites resources to local
 * files in debug, stamps files in dev mode, and hands everything to WebBasicHelper and
 * Page.ClientScript. After that first call, adding script includes or stylesheets throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using JC=DORRATRO.ASPNet.HttpHandler;
using DORRATRO.Basic;
using DORRATRO.ASPNet.WebControls;
using DORRATRO.ASPNet.Config;
using System.Text.RegularExpressions;

namespace DORRATRO.ASPNet.BaseClasses
{
	public sealed class ClientScriptCollector
	{
		/// <summary>
		/// Set by the first RegisterClienscriptsInPage call; from then on that method returns at
		/// once, and AddClientScript and AddStyleSheet throw.
		/// </summary>
		private bool _finished;
		private bool? _debugMode;
		private bool? _webDebugMode;

		/// <summary>
		/// Null means Basics.IsDebugBuild decides; a value overrides it. Debug mode also forces dev
		/// mode and maps resource entries to local folders.
		/// </summary>
		public bool? DebugMode
		{
			get { return _debugMode; }
			set { _debugMode = value; }
		}
		/// <summary>
		/// Read only when debug mode is off; a value overrides HttpContext.IsDebuggingEnabled as
		/// the dev-mode switch.
		/// </summary>
		public bool? WebDebugMode
		{
			get { return _webDebugMode; }
			set { _webDebugMode = value; }
		}

		/// <summary>
		/// Script includes grouped by upper-cased package name, "DEFAULT" when none is given.
		/// Outside dev mode each package's list goes to WebBasicHelper in one call.
		/// </summary>
		private Dictionary<string, List<ClientScriptCollectorEntry>> _packages = new Dictionary<string, List<ClientScriptCollectorEntry>>();
		/// <summary>
		/// Inline script blocks in the order they were added, all rendered inside one shared script
		/// element.
		/// </summary>
		private List<ClientScriptBlockCollectorEntry> _scriptBlocks = new List<ClientScriptBlockCollectorEntry>();

		/// <summary>
		/// Stylesheets have no packages; they form one list.
		/// </summary>
		private List<ClientScriptCollectorEntry> _styleSheets = new List<ClientScriptCollectorEntry>();
		private List<ClientScriptBlockCollectorEntry> _styleBlocks = new List<ClientScriptBlockCollectorEntry>();

		/// <summary>
		/// Instances come only from Current.
		/// </summary>
		private ClientScriptCollector() { }

		/// <summary>
		/// Lazily creates the per-request instance, so it needs a current HTTP request; the
		/// instance lives as long as that request's Items.
		/// </summary>
		internal static ClientScriptCollector Current
		{
			get
			{
				if (HttpContext.Current.Items["CARDOMAP3$CLIENT_SCRIPT_COLLECTOR"] == null)
				{
					HttpContext.Current.Items["CARDOMAP3$CLIENT_SCRIPT_COLLECTOR"] = new ClientScriptCollector();
				}
				return (ClientScriptCollector)HttpContext.Current.Items["CARDOMAP3$CLIENT_SCRIPT_COLLECTOR"];
			}
		}

		public static ClientScriptCollector GetInstanceForExternalUsage() { return ClientScriptCollector.Current; }

		/// <summary>
		/// Builds new IncludeFileEntry objects, so the queued entries stay unchanged. In debug,
		/// resource entries become LocalFile paths; in dev mode, PhysicalFile entries get the t=
		/// stamp.
		/// </summary>
		private List<IncludeFileEntry> BuildIncludeFileEntries(List<ClientScriptCollectorEntry> entries, bool isDebug, bool isDevMode, string cacheBuster)
		{
			List<IncludeFileEntry> includeList = new List<IncludeFileEntry>();
			foreach (ClientScriptCollectorEntry entry in entries)
			{
				IncludeFileEntry ife = new IncludeFileEntry(entry.Type, entry.Source);

				// A folder given at add time takes precedence; otherwise the folder is picked from
				// the part of the source before '^'.
				if (isDebug && (entry.Type == IncludeFileType.Ressource))
				{
					String physFolder = entry.OptionalPhysicalFolderForDebug;
					String defaultNamespace = entry.DefaultNameSpace;
					if (string.IsNullOrEmpty(physFolder))
					{
						// No '^' means no assembly prefix, one '^' means "assembly^path", and more
						// than one throws.
						string[] elements = entry.Source.Split('^');
						if (elements.Length == 1) // Read from WebControls library
						{
							physFolder = @"D:\Dev\cardoSystem\coreLibs\Libraries\WebControls\";
							defaultNamespace = string.Empty;
						}
						else if (elements.Length == 2)
						{
							// Upper-casing makes the assembly match case-insensitive. An unknown
							// assembly leaves physFolder empty, so the entry stays a resource.
							if (elements[0].ToUpper() == "CARDO.MAP3LIB")
							{
								physFolder = @"D:\Dev\cardoSystem\coreLibs\cardo.Map\cardo.Map3Lib\";
							}
							else if (elements[0].ToUpper() == "CARDOLIB3")
							{
								physFolder = @"D:\Dev\cardoSystem\coreLibs\cardo\cardoLib3\";
							}
							else if (elements[0].ToUpper() == "KMILIB")
							{
								physFolder = @"D:\Dev\cardoSystem\coreLibs\Projects\Kommis\KmiLib\";
							}
						}
						else
						{
							throw new ApplicationException(string.Format("Ungültiger Resourcename '{0}'", entry.Source));
						}
					}

					if (!string.IsNullOrEmpty(physFolder))
					{
						// This builds a pattern that strips an optional "assembly^" prefix and the
						// default namespace from the start of the source, leaving the relative
						// file path. For example, "cardoLib3^DORRATRO.cardo3/x.js" becomes "x.js".
						defaultNamespace = defaultNamespace.Replace("/", ".");
						// Both separators become dots, and those dots stay unescaped in the regex,
						// so each one matches any character. A namespace written with '.', '/' or
						// '\' therefore strips the same way. The lazy "(.*?\^)?" removes only up
						// to the first '^'.
						defaultNamespace = defaultNamespace.Replace(@"\", ".");
						defaultNamespace = "^(.*?\\^)?" + defaultNamespace + @"(\\|/|\.)?";
						ife.Source = System.Text.RegularExpressions.Regex.Replace(ife.Source, defaultNamespace, "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

						// Typing the entry as LocalFile makes dev-mode registration pass true as
						// the second WebBasicHelper argument for it. LocalFile entries are not
						// stamped by the step below.
						ife.Source = FileHelper.CombinePath(physFolder, ife.Source);
						ife.Type = IncludeFileType.LocalFile;
					}
				}

				// Examples with cacheBuster N: "a.js" becomes "a.js?t=N", "a.js?v=1" becomes
				// "a.js?v=1&t=N", and "a.js?" becomes "a.js?t=N".
				if (isDevMode && (ife.Type == IncludeFileType.PhysicalFile))
				{
					//Wenn Entwicklermodus an ist, dann den t=-Parameter fuer alle Physical-Files setzen. (Unabhaengig davon, ob selbige aus Projects oder Bibliotheken kommen.)
					string queryStamp = "?"; //Gibt es in der URL noch keine QueryString-Variable, so ist Default: "?"

					//Gibt es bereits QueryString-Variablen in der URL, so ist Default "&", ausser die URL endet auf & oder ? dann sind Sonderegeln wieder gueltig.
					if (ife.Source.EndsWith("?") || ife.Source.EndsWith("&"))
						queryStamp = "";
					else if (ife.Source.Contains("?"))
						queryStamp = "&";

					ife.Source = ife.Source + queryStamp + "t=" + cacheBuster;
				}

				includeList.Add(ife);
			}
			return includeList;
		}

		public void RegisterClienscriptsInPageForExternalUsage(Page page)
		{
			this.RegisterClienscriptsInPage(page);
		}

		/// <summary>
		/// Must run after all Add calls. BasicWebPage and BasicUserControl both call it on
		/// PreRenderComplete, so it can be reached several times per request.
		/// </summary>
		internal void RegisterClienscriptsInPage(Page page)
		{
			if (_finished)
			{
				return; //Wenn ens schon einmal ausgeführt worden ist, dann muss nicht noch einmal alles passieren (z.B. wenn Page mehrfach irrtümlich an selbige Methode gereicht worden ist.)
			}

			// Set before any registration, so a later call returns at once even if the work below
			// throws.
			_finished = true;

			// Mode rule: debug is the DebugMode override or else the build flag, and debug implies
			// dev. Example: DebugMode false, WebDebugMode null and IsDebuggingEnabled true give
			// debug false and dev true.
			bool isDebug = Basics.IsDebugBuild;
			if (_debugMode.HasValue)
			{
				isDebug = _debugMode.Value;
			}
			bool isDevMode = false;
			if (isDebug)
			{
				isDevMode = true;
			}
			else
			{
				isDevMode = HttpContext.Current.IsDebuggingEnabled;
				if (_webDebugMode.HasValue)
				{
					isDevMode = _webDebugMode.Value;
				}
			}

			// One Ticks value is shared by every stamp in this render, so all stamps on a page
			// match and change with each request.
			string cacheBuster = DateTime.Now.Ticks.ToString();
			// Styles are registered before any script includes or blocks.
			RegisterStylesInPage(page, isDebug, isDevMode, cacheBuster);

			foreach (KeyValuePair<string, List<ClientScriptCollectorEntry>> package in _packages)
			{
				List<IncludeFileEntry> includeList = this.BuildIncludeFileEntries(package.Value, isDebug, isDevMode, cacheBuster);

				// The second argument is the same flag BasicWebPage takes from
				// UsingJdhHandlerForScriptIncludes. Here it is true for whole packages outside dev
				// mode, and per file only for LocalFile entries in dev mode.
				if (!isDevMode)
				{
					WebBasicHelper.RegisterClientScripts(includeList, true, page);
				}
				else
				{
					foreach (IncludeFileEntry file in includeList)
					{
						//RegisterClientScripts innerhalb der Schleife, weil die unterschiedlichen Regeln gelten könnten für die entsprechenden Dateipfade.
						WebBasicHelper.RegisterClientScripts(file, (file.Type == IncludeFileType.LocalFile), page);
					}
				}
			}

			// The script tags are registered as separate blocks with addScriptTags false. Blocks
			// are registered in order, so the opening tag comes first, then the script blocks,
			// then the closing tag, all in one CDATA-wrapped element.
			if (_scriptBlocks.Count > 0)
			{
				page.ClientScript.RegisterClientScriptBlock(typeof(string), "ClientScriptCollector_OpeningScriptBlockTag"
					, "\r\n<script type='text/javascript' language='javascript'>\r\n//<![CDATA[\r\n"
					, false);
			}

			foreach (ClientScriptBlockCollectorEntry scriptBlock in _scriptBlocks)
			{
				// A key that WebBasicHelper reports as already registered is skipped, and so is a
				// later block with the same key.
				if (!WebBasicHelper.IsClientScriptRegistered(page, scriptBlock.Key))
				{
					// Outside dev mode the code goes through RemoveWhitespaceFromJavaScript; in
					// dev mode it is written as added.
					page.ClientScript.RegisterClientScriptBlock(typeof(string), scriptBlock.Key, isDevMode ? scriptBlock.SourceCode : WebBasicHelper.RemoveWhitespaceFromJavaScript(scriptBlock.SourceCode), false);
				}
			}

			if (_scriptBlocks.Count > 0)
			{
				page.ClientScript.RegisterClientScriptBlock(typeof(string), "ClientScriptCollector_ClosingScriptBlockTag"
					, "\r\n//]]>\r\n</script>"
					, false);
			}
		}


		/// <summary>
		/// Follows the same pattern as the script pass. In dev mode a LocalFile stylesheet is
		/// served through an AsciiFileDownloadHandler URL and registered as a PhysicalFile whose
		/// source is the URL's MD5 key, then "/", then the URL.
		/// </summary>
		private void RegisterStylesInPage(Page page, bool isDebug, bool isDevMode, string cacheBuster)
		{
			List<IncludeFileEntry> includeList = this.BuildIncludeFileEntries(_styleSheets, isDebug, isDevMode, cacheBuster);

			if (!isDevMode)
			{
				WebBasicHelper.RegisterStyleSheets(includeList, page);
			}
			else
			{
				foreach (IncludeFileEntry file in includeList)
				{
					//RegisterClientScripts innerhalb der Schleife, weil die unterschiedlichen Regeln gelten könnten für die entsprechenden Dateipfade.
					if (file.Type == IncludeFileType.LocalFile)
					{
						string url = JC.AsciiFileDownloadHandler.BuildUrl(new IncludeFileEntry[] { file });
						string key = Basics.MD5(url);
						// "&unobstrusive=1" is appended only in a cross-domain context and only
						// when the file source already carries that flag.
						if (CrossDomainJsTransformer.IsCrossDomainContext && file.Source.Contains("unobstrusive=1"))
						{
							url += "&unobstrusive=1";
						}
						WebBasicHelper.RegisterStyleSheets(new IncludeFileEntry[] { new IncludeFileEntry(IncludeFileType.PhysicalFile, key + "/" + url) }, page);
					}
					else
					{
						WebBasicHelper.RegisterStyleSheets(new IncludeFileEntry[] { file }, page);
					}
				}
			}

			if (_styleBlocks.Count > 0)
			{
				page.ClientScript.RegisterClientScriptBlock(typeof(string), "ClientScriptCollector_OpeningStyleBlockTag"
					, "\r\n<style type='text/css'>/*CSC_START*/\r\n"
					, false);
			}
			// Blocks are skipped when their key is already registered or when
			// CrossDomainJsTransformer.ApproveStyleBlock rejects their code. Outside dev mode the
			// CSS is whitespace-stripped.
			foreach (ClientScriptBlockCollectorEntry styleBlock in _styleBlocks)
			{
				// Unbekannte Stylenames werden nicht global in den Canvas gepaestet. --> Sonst ueberschreiben die evtl style-rules der Map
				if (!WebBasicHelper.IsClientScriptRegistered(page, styleBlock.Key)
					&& CrossDomainJsTransformer.ApproveStyleBlock(styleBlock.SourceCode)) 
				{
					page.ClientScript.RegisterClientScriptBlock(typeof(string), styleBlock.Key, isDevMode ? styleBlock.SourceCode : WebBasicHelper.RemoveWhitespaceFromCss(styleBlock.SourceCode), false);
				}
			}
			if (_styleBlocks.Count > 0)
			{
				page.ClientScript.RegisterClientScriptBlock(typeof(string), "ClientScriptCollector_ClosingStyleBlockTag"
					, "/*CSC_END*/</style>"
					, false);
			}
		}

		/// <summary>
		/// With error set to true, any call compiles as an error. Unlike AddScriptBlock, it would
		/// not escape closing script tags.
		/// </summary>
		[Obsolete("Umbenannt in AddScriptBlock, um konform zur Benennung der anderen Methoden zu sein.", true)]
		public void AddClientScriptBlock(string key, string scriptCode)
		{
			var finalKey = WebBasicHelper.GetScriptRegistrationKey(key);
			_scriptBlocks.Add(new ClientScriptBlockCollectorEntry(finalKey, scriptCode + "\r\n", true));
		}

		public void AddScriptBlock(string key, string scriptCode)
		{
			var finalKey = WebBasicHelper.GetScriptRegistrationKey(key);

			//Es gibt auch <script>-tags die innerhalb von Strings stehen (oder auch nicht)	
			if (scriptCode.Contains("</") && scriptCode.IndexOf("script", StringComparison.OrdinalIgnoreCase) > 0)
			{
				Regex regex = new Regex(@"\<(\s*\/\s*script[^\>]*)\>", RegexOptions.IgnoreCase);
				scriptCode = regex.Replace(scriptCode, @"\u003C$1\u003E");
			}

			// The trailing line break keeps the next block in the shared element on a new line.
			_scriptBlocks.Add(new ClientScriptBlockCollectorEntry(finalKey, scriptCode + "\r\n", true));
		}

		/// <summary>
		/// These shortcuts fix the assembly and namespace pair, so callers pass only the resource
		/// name.
		/// </summary>
		public void AddScriptFromResource(string resourceNameInWebControls)
		{
			AddScriptFromResource(null, null, null, resourceNameInWebControls, null);
		}
		public void AddScriptFromResourceCM3(string resourceNameInCardoMap3Lib)
		{
			AddScriptFromResource(null, "cardo.Map3Lib", "DORRATRO.cardoMap3", resourceNameInCardoMap3Lib, null);
		}
		public void AddScriptFromResourceC3(string packageName, string resourceNameInCardoLib3)
		{
			AddScriptFromResource(packageName, "cardoLib3", "DORRATRO.cardo3", resourceNameInCardoLib3, null);
		}
		public void AddScriptFromResourceC3(string resourceNameInCardoLib3)
		{
			AddScriptFromResource(null, "cardoLib3", "DORRATRO.cardo3", resourceNameInCardoLib3, null);
		}
		public void AddScriptFromResourceKMI(string resourceNameInKmiLib)
		{
			AddScriptFromResource(null, "KmiLib", "DORRATRO.KmiLib", resourceNameInKmiLib, null);
		}
		public void AddScriptFromResource(string assemblyName, string defaultNamespace, string resourceName, string optionalPhysicalFolderForDebug)
		{
			AddScriptFromResource(null, assemblyName, defaultNamespace, resourceName, optionalPhysicalFolderForDebug);
		}

		/// <summary>
		/// Example: assembly "Asm", namespace "Ns.Sub" and resource "a.js" give "Asm^Ns.Sub/a.js".
		/// The namespace is stored too, so debug mapping can strip it again.
		/// </summary>
		public void AddScriptFromResource(string packageName, string assemblyName, string defaultNamespace, string resourceName, string optionalPhysicalFolderForDebug)
		{
			string fullResName = resourceName;
			if (!string.IsNullOrEmpty(defaultNamespace))
			{
				fullResName = defaultNamespace + "/" + fullResName;
			}
			if (!string.IsNullOrEmpty(assemblyName))
			{
				fullResName = assemblyName + "^" + fullResName;
			}
			AddClientScript(packageName, IncludeFileType.Ressource, fullResName, optionalPhysicalFolderForDebug, defaultNamespace);
		}

		public void AddScript(string uri)
		{
			AddScript(null, uri);
		}
		public void AddScript(string packageName, string uri)
		{
			this.AddClientScript(packageName, IncludeFileType.PhysicalFile, uri, null, null);
		}

		/// <summary>
		/// Package names are case-insensitive through ToUpper. Duplicate sources are not merged:
		/// adding the same uri twice queues two entries.
		/// </summary>
		private void AddClientScript(string packageName, IncludeFileType type, string source, string optionalPhysicalFolderForDebug, string defaultNameSpace)
		{
			if (_finished)
			{ throw new InvalidOperationException(@"Dem ClientScriptCollector können keine Scripte mehr hinzugefügt werden, wenn diese bereits in die Page geschrieben wurden.
					  Das Schreiben in die Seite findet üblicherweise in der Render-Phase statt. Registrierungen dürfen also nur davor gemacht werden.
					"); }

			if (string.IsNullOrEmpty(packageName))
			{ packageName = "DEFAULT"; }
			else
			{ packageName = packageName.ToUpper(); }

			if (!_packages.ContainsKey(packageName))
			{
				_packages.Add(packageName, new List<ClientScriptCollectorEntry>());
			}

			List<ClientScriptCollectorEntry> builder = _packages[packageName];

			var key = WebBasicHelper.GetScriptRegistrationKey(source);
			builder.Add(new ClientScriptCollectorEntry(key, type, source, optionalPhysicalFolderForDebug, defaultNameSpace));
		}

		/// <summary>
		/// The key goes through GetScriptRegistrationKey, the same form that
		/// IsClientScriptRegistered is checked against at render time.
		/// </summary>
		public void AddStyleBlock(string key, string styleCode)
		{
			var minimalId = WebBasicHelper.GetScriptRegistrationKey(key);
			_styleBlocks.Add(new ClientScriptBlockCollectorEntry(minimalId, styleCode + "\r\n", true));
		}

		/// <summary>
		/// Stylesheets use the same _finished guard and key rule as scripts, but without packages.
		/// </summary>
		private void AddStyleSheet(IncludeFileType type, string source, string optionalPhysicalFolderForDebug, string defaultNameSpace)
		{
			if (_finished)
			{ throw new InvalidOperationException(@"Dem ClientScriptCollector können keine Einträge mehr hinzugefügt werden, wenn diese bereits in die Page geschrieben wurden.
					  Das Schreiben in die Seite findet üblicherweise in der Render-Phase statt. Registrierungen dürfen also nur davor gemacht werden.
					"); }

			var key = WebBasicHelper.GetScriptRegistrationKey(source);

			_styleSheets.Add(new ClientScriptCollectorEntry(key, type, source, optionalPhysicalFolderForDebug, defaultNameSpace));
		}

		public void AddStyleSheet(string uri)
		{
			AddStyleSheet(IncludeFileType.PhysicalFile, uri, null, null);
		}
		public void AddStyleSheetFromResource(string resourceNameInWebControls)
		{
			AddStyleSheetFromResource(null, null, resourceNameInWebControls, null);
		}
		public void AddStyleSheetFromResourceCM3(string resourceNameInCardoMap3Lib)
		{
			AddStyleSheetFromResource("cardo.Map3Lib", "DORRATRO.cardoMap3", resourceNameInCardoMap3Lib, null);
		}
		public void AddStyleSheetFromResourceC3(string resourceNameInCardoLib3)
		{
			AddStyleSheetFromResource("cardoLib3", "DORRATRO.cardo3", resourceNameInCardoLib3, null);
		}
		public void AddStyleSheetFromResourceKMI(string resourceNameInKmiLib)
		{
			AddStyleSheetFromResource("KmiLib", "DORRATRO.KmiLib", resourceNameInKmiLib, null);
		}
		/// <summary>
		/// Builds the same "assembly^namespace/name" form as AddScriptFromResource, so debug
		/// mapping treats stylesheets and scripts alike.
		/// </summary>
		public void AddStyleSheetFromResource(string assemblyName, string defaultNamespace, string resourceName, string optionalPhysicalFolderForDebug)
		{
			string fullResName = resourceName;
			if (!string.IsNullOrEmpty(defaultNamespace))
			{
				fullResName = defaultNamespace + "/" + fullResName;
			}
			if (!string.IsNullOrEmpty(assemblyName))
			{
				fullResName = assemblyName + "^" + fullResName;
			}
			this.AddStyleSheet(IncludeFileType.Ressource, fullResName, optionalPhysicalFolderForDebug, defaultNamespace);
		}

		#region internal classes
		/// <summary>
		/// One queued include, kept as added until the render pass rewrites a copy according to the
		/// modes.
		/// </summary>
		private class ClientScriptCollectorEntry
		{
			/// <summary>
			/// Name der minimalen Signatur des Elementes für den internen Dictionary Key.
			/// Bei Physikal-Pfaden nur FileName und die Extension, da sich der restliche Pfad evtl. ändern kann je nach Möglichkeit der Anwendung.
			/// z.B. debug-Anwendung vs. kompiliertes CardoMap
			/// </summary>
			public string Key;
			public IncludeFileType Type;
			public string Source;
			public string OptionalPhysicalFolderForDebug;
			public string DefaultNameSpace;

			public ClientScriptCollectorEntry(string key, IncludeFileType type, string source, string optionalPhysicalFolderForDebug, string defaultNameSpace)
			{
				this.Key = key;
				this.Type = type;
				this.Source = source;
				this.OptionalPhysicalFolderForDebug = optionalPhysicalFolderForDebug;
				this.DefaultNameSpace = defaultNameSpace;
			}
		}

		private class ClientScriptBlockCollectorEntry
		{
			public string Key;

			/// <summary>Das zu rendernde Script.</summary>
			public string SourceCode;

			public bool AddScriptTag;

			public ClientScriptBlockCollectorEntry(string key, string sourceCode, bool addScriptTag)
			{
				this.Key = key;
				this.SourceCode = sourceCode;
				this.AddScriptTag = addScriptTag;
			}
		}
		#endregion
	}
}
