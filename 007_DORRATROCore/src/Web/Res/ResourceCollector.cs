using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.UI;
using DORRATRO.Basic;
using DORRATRO.Core.Web.Res.AxTypes;
using DORRATRO.Core.Web.Res.Base;
using DORRATRO.Core.Web.Res.Css;
using DORRATRO.Core.Web.Res.Generic;
using DORRATRO.Core.Web.Res.Js;

namespace DORRATRO.Core.Web.Res
{
	/// <summary>
	/// Sammelt die Skripte, Stylesheets und Skriptblöcke eines Http-Requests und schreibt sie
	/// (gebündelt über den <see cref="ResourceHandler"/>) genau einmal in die Seite.
	/// Skripte bleiben in der Reihenfolge ihrer Registrierung; jede Ressource wird nur einmal aufgenommen.
	/// </summary>
	public sealed class ResourceCollector
	{
		#region BlockRenderPosition
		/// <summary>
		/// Wohin ein Skriptblock geschrieben wird.
		/// </summary>
		public enum BlockRenderPosition
		{
			/// <summary>Nach allen Skript-Includes (Standard).</summary>
			Bottom,
			/// <summary>Vor allen Skript-Includes.</summary>
			Top,
			/// <summary>Ganz oben in den Kopf der Seite, noch vor den Stylesheets.</summary>
			HeaderTop,
			/// <summary>An der Stelle zwischen den Skript-Includes, an der er registriert wurde.</summary>
			ForceKeepPositionWithinIncludes,
			/// <summary>Nach allen Skript-Includes und nach den Blöcken der Position Bottom.</summary>
			RenderAfterIncludes
		}
		#endregion

		#region Items
		private sealed class ScriptBlock
		{
			public string Key;
			public string Md5;
			public string Code;
			public BlockRenderPosition Position;
		}

		private sealed class ScriptUrl
		{
			public string Key;
			public string Url;
		}
		#endregion

		private const string _CONTEXT_KEY = "DORRATRO.Core.Web.Res.ResourceCollector";

		/// <summary>
		/// Skript-Includes in ihrer Reihenfolge: <see cref="JsResources"/>-Gruppen, <see cref="ScriptUrl"/>s
		/// und an ihrer Stelle festgehaltene <see cref="ScriptBlock"/>s.
		/// </summary>
		private readonly List<object> _scriptSequence = new List<object>();
		private JsResources _openScriptGroup;
		private readonly List<CssResources> _styleGroups = new List<CssResources>();
		private CssResources _openStyleGroup;
		private readonly List<ScriptBlock> _blocks = new List<ScriptBlock>();
		private readonly List<Type> _ajaxTypes = new List<Type>();
		private readonly HashSet<string> _registeredRecords = new HashSet<string>(StringComparer.Ordinal);
		private bool? _isRenderDebugVersion;
		private bool _rendered;

		private ResourceCollector(bool isDynamic)
		{
			IsDynamicResourceCollector = isDynamic;
		}

		#region Current
		/// <summary>
		/// Der Sammler des aktuellen Http-Requests. Ist der Handler eine <see cref="Page"/>, schreibt er sich
		/// in deren PreRenderComplete-Phase in die Seite. Ohne Http-Context wird jedesmal ein neuer Sammler geliefert.
		/// </summary>
		public static ResourceCollector Current
		{
			get
			{
				var ctx = HttpContext.Current;
				if (ctx == null)
					return new ResourceCollector(false);
				var rc = ctx.Items[_CONTEXT_KEY] as ResourceCollector;
				if (rc == null)
				{
					rc = new ResourceCollector(false);
					ctx.Items[_CONTEXT_KEY] = rc;
					var page = ctx.Handler as Page;
					if (page != null)
						page.PreRenderComplete += (s, e) => rc.RegisterInPage(page);
				}
				return rc;
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// true, wenn die Debug-Versionen der Ressourcen ausgeliefert werden (Web-Debugging ist eingeschaltet).
		/// </summary>
		public bool IsRenderDebugVersion
		{
			get
			{
				if (_isRenderDebugVersion.HasValue)
					return _isRenderDebugVersion.Value;
				return HttpContext.Current != null && HttpContext.Current.IsDebuggingEnabled;
			}
			set { _isRenderDebugVersion = value; }
		}

		/// <summary>
		/// true, wenn die Ressourcen nachgeladen werden (<see cref="ResourceCollectorDynamicLoaderBase"/>)
		/// und nicht in eine Seite geschrieben.
		/// </summary>
		public bool IsDynamicResourceCollector { get; private set; }

		/// <summary>
		/// true, wenn Skripte der Seite Ressourcen per AJAX nachladen: die Seite bekommt dann ihren Stand
		/// (DORRATRO.Core.Web.Res.getCurrentPageState) und die Funktion, ein <see cref="AxODynamicResult"/>
		/// einzuspielen (DORRATRO.Core.Web.Res.processAjaxResult).
		/// </summary>
		public bool IsPageUsingDynamicLoad { get; set; }
		#endregion

		#region Add
		public void AddScriptsFromResource(Assembly assembly, string basePath, params string[] resourceNames)
		{
			if (resourceNames == null)
				return;
			foreach (var name in resourceNames)
			{
				var rec = new JsResourceStringRecord(ResolveManifestName(assembly, name, true), ToRequestedName(name), basePath, assembly);
				if (!_registeredRecords.Add("JS:" + rec.GlobalUniqueLocalName))
					continue;
				if (_openScriptGroup == null)
				{
					_openScriptGroup = new JsResources();
					_scriptSequence.Add(_openScriptGroup);
				}
				_openScriptGroup.AddIfNotExist(rec);
			}
		}

		public void AddStyleSheetsFromResource(Assembly assembly, string basePath, params string[] resourceNames)
		{
			if (resourceNames == null)
				return;
			foreach (var name in resourceNames)
			{
				var rec = new CssResourceStringRecord(ResolveManifestName(assembly, name, true), ToRequestedName(name), basePath, assembly);
				if (!_registeredRecords.Add("CSS:" + rec.GlobalUniqueLocalName))
					continue;
				if (_openStyleGroup == null)
				{
					_openStyleGroup = new CssResources();
					_styleGroups.Add(_openStyleGroup);
				}
				_openStyleGroup.AddIfNotExist(rec);
			}
		}

		/// <summary>
		/// Schließt die aktuelle Gruppe von Skripten und Stylesheets ab; was danach registriert wird,
		/// kommt in eine neue Gruppe (und damit hinter die bisherigen Includes).
		/// </summary>
		public void FlushScripts()
		{
			_openScriptGroup = null;
			_openStyleGroup = null;
		}

		/// <summary>
		/// Bindet ein Skript über seine Adresse ein ("~/" wird zur Anwendung aufgelöst). Ein zweiter Aufruf
		/// mit demselben Schlüssel wird ignoriert.
		/// </summary>
		public void AddScriptUrl(string key, string url)
		{
			if (string.IsNullOrEmpty(key))
				throw new ArgumentNullException("key");
			if (string.IsNullOrWhiteSpace(url))
				throw new ArgumentNullException("url");
			if (!_registeredRecords.Add("URL:" + key))
				return;
			if (url.StartsWith("~/") && HttpRuntime.AppDomainAppVirtualPath != null)
				url = VirtualPathUtility.ToAbsolute(url);
			_openScriptGroup = null;
			_scriptSequence.Add(new ScriptUrl { Key = key, Url = url });
		}

		public void AddScriptBlock(string key, string scriptCode)
		{
			AddScriptBlock(key, scriptCode, BlockRenderPosition.Bottom);
		}

		/// <summary>
		/// Registriert einen Skriptblock; ein zweiter Block mit demselben Schlüssel wird ignoriert.
		/// </summary>
		public void AddScriptBlock(string key, string scriptCode, BlockRenderPosition position)
		{
			if (string.IsNullOrEmpty(key))
				throw new ArgumentNullException("key");
			if (HasScriptBlock(key))
				return;
			var block = new ScriptBlock { Key = key, Md5 = Basics.MD5("BLOCK:" + key), Code = scriptCode ?? string.Empty, Position = position };
			_blocks.Add(block);
			if (position == BlockRenderPosition.ForceKeepPositionWithinIncludes)
			{
				_openScriptGroup = null;
				_scriptSequence.Add(block);
			}
		}

		public bool HasScriptBlock(string key)
		{
			return _blocks.Any(b => b.Key == key);
		}

		/// <summary>
		/// Meldet die Klasse bei AjaxPro an, damit ihre Client-Proxies in die Seite kommen.
		/// </summary>
		public void AddTypeForAjax(Type type)
		{
			if (type == null)
				throw new ArgumentNullException("type");
			if (!_ajaxTypes.Contains(type))
				_ajaxTypes.Add(type);
		}
		#endregion

		#region Urls
		/// <summary>
		/// Alle Adressen der registrierten Skripte und Stylesheets, jeweils mit ihrem Zeitstempel.
		/// </summary>
		public IEnumerable<KeyValuePair<DateTime, Uri>> GetAllResourceUris(bool useDebugVersion)
		{
			foreach (var group in _styleGroups)
				foreach (var m in group.GetMember(useDebugVersion))
					yield return new KeyValuePair<DateTime, Uri>(m.Timestamp, new Uri(ResourceHandler.GetUrl(m), UriKind.RelativeOrAbsolute));
			foreach (var item in _scriptSequence)
			{
				var group = item as JsResources;
				if (group != null)
				{
					foreach (var m in group.GetMember(useDebugVersion))
						yield return new KeyValuePair<DateTime, Uri>(m.Timestamp, new Uri(ResourceHandler.GetUrl(m), UriKind.RelativeOrAbsolute));
				}
			}
		}

		public static string GetScriptResourceUrl(Assembly assembly, string basePath, string resourceName, bool useDebugVersion)
		{
			var col = new JsResources();
			col.AddIfNotExist(new JsResourceStringRecord(ResolveManifestName(assembly, resourceName, true), ToRequestedName(resourceName), basePath, assembly));
			return ResourceHandler.GetUrl(col.GetMember(useDebugVersion)[0]);
		}

		public static string GetStyleSheetResourceUrl(Assembly assembly, string basePath, string resourceName, bool useDebugVersion)
		{
			var col = new CssResources();
			col.AddIfNotExist(new CssResourceStringRecord(ResolveManifestName(assembly, resourceName, true), ToRequestedName(resourceName), basePath, assembly));
			return ResourceHandler.GetUrl(col.GetMember(useDebugVersion)[0]);
		}

		/// <summary>
		/// Adresse einer beliebigen (binären) Ressource; sie wird über den <see cref="ResourceHandler"/> ausgeliefert.
		/// </summary>
		public static string GetGenericResourceUrl(Assembly assembly, string resourceName, bool useDebugVersion)
		{
			var res = GetGenericResource(assembly, resourceName);
			using (var cache = Cache.ResourceCacheStore.Instance())
			{
				if (cache.Instance.TryGetGenericResource(assembly.GetName().Name, res.GlobalUniqueLocalName) == null)
					cache.Instance.InsertOrUpdateContent(res);
			}
			return ResourceHandler.GetUrl(res, useDebugVersion);
		}

		internal static GenericResource GetGenericResource(Assembly assembly, string resourceName)
		{
			return new GenericResource(ResolveManifestName(assembly, resourceName, true), ToRequestedName(resourceName), assembly);
		}
		#endregion

		#region Resource lookup
		private static readonly ConcurrentDictionary<Assembly, Dictionary<string, string>> _manifestNames
			= new ConcurrentDictionary<Assembly, Dictionary<string, string>>();

		public static bool ResourceExists(Assembly assembly, string resourceName)
		{
			return ResolveManifestName(assembly, resourceName, false) != null;
		}

		/// <summary>
		/// Liefert den Stream der Ressource; wirft <see cref="ResourceNotFoundException"/>, wenn sie fehlt.
		/// </summary>
		public static Stream GetResourceStream(Assembly assembly, string resourceName, bool useDebugVersion)
		{
			return assembly.GetManifestResourceStream(ResolveManifestName(assembly, resourceName, true));
		}

		/// <summary>
		/// Der angeforderte Name mit '\' als Trenner, wie ihn <see cref="ResourceRecordAssemblyBase.DebugFullPathName"/> erwartet.
		/// </summary>
		private static string ToRequestedName(string resourceName)
		{
			return resourceName.Replace('/', '\\');
		}

		/// <summary>
		/// Sucht den Namen der eingebetteten Ressource zu einem Pfad wie "DORRATRO.Core/Web/x/y.js": zuerst genau,
		/// dann ohne Groß-/Kleinschreibung mit '.' statt '/' und '\' (Ordnernamen wie beim Einbetten mit '_' statt
		/// '-' und ' '), zuletzt als Endung eines Ressourcennamens ohne den ersten Pfadteil.
		/// </summary>
		private static string ResolveManifestName(Assembly assembly, string resourceName, bool throwIfMissing)
		{
			if (assembly == null)
				throw new ArgumentNullException("assembly");
			if (string.IsNullOrEmpty(resourceName))
				throw new ArgumentNullException("resourceName");

			var names = _manifestNames.GetOrAdd(assembly, a =>
			{
				var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (var n in a.GetManifestResourceNames())
				{
					d[n] = n;
				}
				return d;
			});

			string found;
			if (names.TryGetValue(resourceName, out found))
				return found;

			var parts = resourceName.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
			for (int i = 0; i < parts.Length - 1; i++)
				parts[i] = parts[i].Replace('-', '_').Replace(' ', '_');
			var dotted = string.Join(".", parts);
			if (names.TryGetValue(dotted, out found))
				return found;

			if (parts.Length > 1)
			{
				var tail = "." + string.Join(".", parts, 1, parts.Length - 1);
				found = names.Keys.FirstOrDefault(n => n.EndsWith(tail, StringComparison.OrdinalIgnoreCase));
				if (found != null)
					return found;
			}

			if (throwIfMissing)
				throw new ResourceNotFoundException("Die Ressource \"" + resourceName + "\" ist in " + assembly.GetName().Name + " nicht enthalten.");
			return null;
		}
		#endregion

		#region Page rendering
		private static string ScriptTag(string url)
		{
			return "<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(url) + "\"></script>\r\n";
		}

		private static string InlineScript(string code)
		{
			return "<script type=\"text/javascript\">\r\n//<![CDATA[\r\n" + code + "\r\n//]]>\r\n</script>\r\n";
		}

		private string RenderBlocks(BlockRenderPosition position)
		{
			var sb = new StringBuilder();
			foreach (var b in _blocks.Where(b => b.Position == position))
				sb.Append(InlineScript(b.Code));
			return sb.ToString();
		}

		/// <summary>
		/// Schreibt Stylesheets und Skripte genau einmal in die Seite.
		/// </summary>
		private void RegisterInPage(Page page)
		{
			if (_rendered)
				return;
			_rendered = true;
			bool dbg = IsRenderDebugVersion;

			var head = new StringBuilder();
			head.Append(RenderBlocks(BlockRenderPosition.HeaderTop));
			foreach (var group in _styleGroups)
				foreach (var m in group.GetMember(dbg))
					head.Append("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(ResourceHandler.GetUrl(m)) + "\" />\r\n");

			var body = new StringBuilder();
			body.Append(RenderBlocks(BlockRenderPosition.Top));
			foreach (var item in _scriptSequence)
			{
				var group = item as JsResources;
				var url = item as ScriptUrl;
				var block = item as ScriptBlock;
				if (group != null)
				{
					foreach (var m in group.GetMember(dbg))
						body.Append(ScriptTag(ResourceHandler.GetUrl(m)));
				}
				else if (url != null)
					body.Append(ScriptTag(url.Url));
				else if (block != null)
					body.Append(InlineScript(block.Code));
			}
			body.Append(RenderBlocks(BlockRenderPosition.Bottom));
			body.Append(RenderBlocks(BlockRenderPosition.RenderAfterIncludes));
			if (IsPageUsingDynamicLoad)
				body.Append(InlineScript(BuildDynamicLoadScript(dbg)));

			if (page.Header != null)
				page.Header.Controls.AddAt(0, new LiteralControl(head.ToString()));
			else
				body.Insert(0, head.ToString());
			page.ClientScript.RegisterClientScriptBlock(typeof(ResourceCollector), _CONTEXT_KEY, body.ToString(), false);

			foreach (var t in _ajaxTypes)
				AjaxPro.Utility.RegisterTypeForAjax(t, page);
		}
		#endregion

		#region Dynamic loading
		/// <summary>
		/// Die Schlüssel alles dessen, was <see cref="RegisterInPage"/> in die Seite schreibt, so wie
		/// <see cref="BuildDynamicResult"/> sie beim Nachladen vergleicht.
		/// </summary>
		private Md5Collection GetRegisteredKeys(bool dbg)
		{
			var keys = new Md5Collection();
			keys.AddBlockMd5(_blocks.Select(b => b.Md5));
			foreach (var group in _styleGroups.Cast<IResourceCollection>().Concat(_scriptSequence.OfType<JsResources>()))
			{
				foreach (var m in group.GetMember(dbg))
				{
					keys.AddCollectionMd5(m.Md5);
					keys.AddSingleMd5(m.SingleResourceMd5);
				}
			}
			keys.AddSingleMd5(_scriptSequence.OfType<ScriptUrl>().Select(u => u.Key));
			if (_ajaxTypes.Count > 0)
			{
				keys.AddSingleMd5(AjaxPro.Utility.GetCommonAjaxScriptIdAndUris().Select(s => s.Key));
				keys.AddSingleMd5(_ajaxTypes.Select(t => AjaxPro.Utility.AjaxID + "." + t.FullName));
			}
			return keys;
		}

		/// <summary>
		/// Stand der Seite und die Client-Funktionen zum Nachladen: processAjaxResult bindet die Stylesheets ein,
		/// lädt die Skripte gruppenweise der Reihe nach (erst die Dateien, dann die Blöcke einer Gruppe), merkt
		/// sich die Schlüssel im Stand und ruft danach den Callback auf.
		/// </summary>
		private string BuildDynamicLoadScript(bool dbg)
		{
			string state = Newtonsoft.Json.JsonConvert.SerializeObject(new AxIORegistredResourcesInPage(GetRegisteredKeys(dbg), dbg));
			return @"(function () {
	var ns = window;
	['DORRATRO', 'Core', 'Web', 'Res'].forEach(function (n) { ns = ns[n] = ns[n] || {}; });
	var state = " + state + @";
	ns.getCurrentPageState = function () { return state; };
	function runBlock(code) {
		var s = document.createElement('script');
		s.type = 'text/javascript';
		s.text = code;
		document.getElementsByTagName('head')[0].appendChild(s);
	}
	function loadGroups(groups, i, callback) {
		if (!groups || i >= groups.length)
			return callback();
		var g = groups[i], urls = g[0], urlKeys = g[1], blocks = g[2], blockKeys = g[3];
		(function next(j) {
			if (j < urls.length) {
				var s = document.createElement('script');
				s.type = 'text/javascript';
				s.onload = function () { state.allRegisteredSingle.push(urlKeys[j]); next(j + 1); };
				s.src = urls[j];
				document.getElementsByTagName('head')[0].appendChild(s);
				return;
			}
			for (var k = 0; k < blocks.length; k++) {
				runBlock(blocks[k]);
				state.allRegisteredBlocks.push(blockKeys[k]);
			}
			loadGroups(groups, i + 1, callback);
		})(0);
	}
	ns.processAjaxResult = function (result, callback) {
		callback = callback || function () { };
		if (!result)
			return callback();
		(result.styleSheets || []).forEach(function (g) {
			g[0].forEach(function (url, j) {
				var l = document.createElement('link');
				l.rel = 'stylesheet';
				l.type = 'text/css';
				l.href = url;
				document.getElementsByTagName('head')[0].appendChild(l);
				state.allRegisteredSingle.push(g[1][j]);
			});
		});
		loadGroups(result.javaScripts, 0, callback);
	};
})();";
		}

		/// <summary>
		/// Basis für das Nachladen von Ressourcen per AJAX: die Registrierungen gehen in <see cref="Collector"/>,
		/// <see cref="GetDynamicResult"/> liefert das, was die Seite noch nicht hat.
		/// </summary>
		public abstract class ResourceCollectorDynamicLoaderBase
		{
			private readonly ResourceCollector _collector = new ResourceCollector(true);

			protected ResourceCollector Collector
			{
				get { return _collector; }
			}

			/// <summary>
			/// Die Skripte, Stylesheets und Blöcke, deren Schlüssel <paramref name="pageState"/> noch nicht kennt,
			/// in der Reihenfolge ihrer Registrierung.
			/// </summary>
			public AxODynamicResult GetDynamicResult(AxIORegistredResourcesInPage pageState)
			{
				return _collector.BuildDynamicResult(pageState);
			}
		}

		private AxODynamicResult BuildDynamicResult(AxIORegistredResourcesInPage pageState)
		{
			bool dbg = pageState != null ? pageState.isDebugVersion : IsRenderDebugVersion;
			var known = new HashSet<string>();
			if (pageState != null)
			{
				foreach (var l in new[] { pageState.allRegisteredBlocks, pageState.allRegisteredCollections, pageState.allRegisteredSingle })
					if (l != null)
						known.UnionWith(l);
			}

			var result = new AxODynamicResult();
			Action<List<AxODynamicResult.DynamicItem>, IResourceCollection> addMembers = (target, col) =>
			{
				// Einzelmember, damit bereits geladene Dateien nicht noch einmal kommen.
				foreach (var m in col.GetSingleMembers(dbg))
					if (known.Add(m.Md5))
						target.Add(new AxODynamicResult.DynamicItem(m.Md5, ResourceHandler.GetUrl(m), false));
			};

			foreach (var group in _styleGroups)
				addMembers(result.StyleSheets, group);

			foreach (var b in _blocks.Where(b => b.Position == BlockRenderPosition.HeaderTop || b.Position == BlockRenderPosition.Top))
				if (known.Add(b.Md5))
					result.JavaScripts.Add(new AxODynamicResult.DynamicItem(b.Md5, b.Code, true));

			if (_ajaxTypes.Count > 0)
			{
				foreach (var s in AjaxPro.Utility.GetCommonAjaxScriptIdAndUris())
					if (known.Add(s.Key))
						result.JavaScripts.Add(new AxODynamicResult.DynamicItem(s.Key, s.Value, false));
				foreach (var t in _ajaxTypes)
				{
					var key = AjaxPro.Utility.AjaxID + "." + t.FullName;
					if (known.Add(key))
						result.JavaScripts.Add(new AxODynamicResult.DynamicItem(key, AjaxPro.Utility.RegisterType(t), false));
				}
			}

			foreach (var item in _scriptSequence)
			{
				var group = item as JsResources;
				var url = item as ScriptUrl;
				var block = item as ScriptBlock;
				if (group != null)
					addMembers(result.JavaScripts, group);
				else if (url != null)
				{
					if (known.Add(url.Key))
						result.JavaScripts.Add(new AxODynamicResult.DynamicItem(url.Key, url.Url, false));
				}
				else if (block != null && known.Add(block.Md5))
					result.JavaScripts.Add(new AxODynamicResult.DynamicItem(block.Md5, block.Code, true));
			}

			foreach (var b in _blocks.Where(b => b.Position == BlockRenderPosition.Bottom || b.Position == BlockRenderPosition.RenderAfterIncludes))
				if (known.Add(b.Md5))
					result.JavaScripts.Add(new AxODynamicResult.DynamicItem(b.Md5, b.Code, true));

			return result;
		}
		#endregion
	}
}
