/*
 * Identifies the client browser, its rendering engine, their versions and whether the device is
 * mobile, from the request's user agent. The result is cached in HttpContext.Items for the rest of
 * the request. Each public getter goes through Detect. Detect builds an alternation regex from
 * each prefix table, maps the matched prefix back to an enum, and parses the digits after it as a
 * version. Trident and Opera user agents are then corrected with separate patterns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.Core.Web.Utilities.Environment
{
	public static class BrowserDetection
	{
		/// <summary>
		/// Browser and BrowserVersion keep their defaults when no browser prefix matches and no
		/// correction applies.
		/// </summary>
		private sealed class BrowserDetectionResult
		{
			public Browser Browser;
			public Version BrowserVersion;
			public BrowserEngine Engine;
			public Version EngineVersion;
			public bool IsMobile;
		}

		/// <summary>
		/// Keys go into the regex unescaped and must equal the captured text exactly, since the
		/// lookup is by key; the leftmost match in the user agent wins.
		/// </summary>
		private static Dictionary<string, Browser> _browserPrefixes = new Dictionary<string, Browser>
		{
			{ @"MSIE ", Browser.InternetExplorer },
			{ @"Firefox/", Browser.Firefox },
			{ @"Chrome/", Browser.Chrome },
			{ @"Version/", Browser.Safari },
			{ @"Opera/", Browser.Opera },
			{ @"OPR/", Browser.Opera },
			{ @"Dolfin/", Browser.Dolphin },
			{ @"CrMo/", Browser.Chrome },	// Chrome on Android (Galaxy S3)
			{ @"CriOS/", Browser.Chrome }	// Chrome on iOS7.0/iPhone 5s
		};
		private static Dictionary<string, BrowserEngine> _enginePrefixes = new Dictionary<string, BrowserEngine>
		{
			{ @"AppleWebKit/", BrowserEngine.Webkit },
			{ @"Gecko/", BrowserEngine.Gecko },
			{ @"Presto/", BrowserEngine.Presto },
			{ @"Trident/", BrowserEngine.Trident }
		};



		public static bool IsMobileBrowser(HttpContext context)
		{
			return Detect(context).IsMobile;
		}

		public static Browser GetBrowser(HttpContext context)
		{
			return Detect(context).Browser;
		}

		public static Version GetBrowserVersion(HttpContext context)
		{
			return Detect(context).BrowserVersion;
		}

		public static BrowserEngine GetBrowserEngine(HttpContext context)
		{
			return Detect(context).Engine;
		}

		public static Version GetBrowserEngineVersion(HttpContext context)
		{
			return Detect(context).EngineVersion;
		}


		private static Match _CreatePrefixMatch(HttpContext context, ICollection<string> prefixes)
		{
			// Example: prefixes Firefox/ and Chrome/ give ((?:Firefox/)|(?:Chrome/))([\d\._]+);
			// group 1 is the prefix and group 2 the version, such as 120.0.
			Regex regex = new Regex(@"((?:" + string.Join(")|(?:", prefixes) + @"))([\d\._]+)");

			return regex.Match(UserAgent);
		}
		private static string UserAgent
		{
			get
			{
				// Any failure while reading the request, including no current HttpContext, yields
				// an empty user agent, which matches no prefix.
				try
				{
					return (HttpContext.Current.Request.UserAgent) ?? string.Empty;
				}
				catch
				{
					return string.Empty;
				}
			}
		}

		private static BrowserDetectionResult Detect(HttpContext context)
		{
			// Cached under this type as key, so later getters in the same request reuse the first
			// result.
			if (context.Items[typeof(BrowserDetection)] != null)
				return context.Items[typeof(BrowserDetection)] as BrowserDetectionResult;

			string userAgent = UserAgent;
			BrowserDetectionResult browserDetectionResult = new BrowserDetectionResult();
			Match engineMatch;
			Match browserMatch;

			engineMatch = _CreatePrefixMatch(context, _enginePrefixes.Keys);
			if (engineMatch.Success)
			{
				browserDetectionResult.Engine = _enginePrefixes[engineMatch.Groups[1].Value];
				browserDetectionResult.EngineVersion = new Version(engineMatch.Groups[2].Value);
			}
			else
			{
				// No engine match gives Undefined and a version built from null.
				browserDetectionResult.Engine = BrowserEngine.Undefined;
				browserDetectionResult.EngineVersion = new Version(null);
			}

			browserMatch = _CreatePrefixMatch(context, _browserPrefixes.Keys);

			if (browserMatch.Success)
			{
				// When EngineVersion.IsMatch reports 7.0 for Trident, the browser is set to
				// Internet Explorer 11.0, whatever browser prefix matched.
				if (browserDetectionResult.Engine == BrowserEngine.Trident && browserDetectionResult.EngineVersion.IsMatch(new Version("7.0")))
				{
					browserDetectionResult.Browser = Browser.InternetExplorer;
					browserDetectionResult.BrowserVersion = new Version("11.0");
				}
				else
				{
					browserDetectionResult.Browser = _browserPrefixes[browserMatch.Groups[1].Value];
					browserDetectionResult.BrowserVersion = new Version(browserMatch.Groups[2].Value);
				}
			}

			// Any other Trident user agent is forced to Internet Explorer, taking its version from
			// the rv: token when present (e.g. rv:11.0 gives 11.0).
			if (browserDetectionResult.Engine == BrowserEngine.Trident && browserDetectionResult.Browser != Browser.InternetExplorer)
			{
				browserDetectionResult.Browser = Browser.InternetExplorer;
				Regex regexIE = new Regex(@".*rv:(\d+.\d+)");
				Match matchIE = regexIE.Match(userAgent);

				if (matchIE.Success && matchIE.Value.Length > 0)
				{
					browserDetectionResult.BrowserVersion = new Version(matchIE.Groups[1].Value);
				}
			}
			// The OPR/ version overrides the table result: a user agent with Chrome/ followed by
			// OPR/45.0 ends as Opera 45.0.
			if (browserDetectionResult.Browser == Browser.Opera || userAgent.Contains("OPR/"))
			{
				browserDetectionResult.Browser = Browser.Opera;
				Regex regexOpera = new Regex(@"OPR/(\d+.\d+)");
				Match matchOpera = regexOpera.Match(userAgent);

				if (matchOpera.Success && matchOpera.Groups[1].Success)
				{
					browserDetectionResult.BrowserVersion = new Version(matchOpera.Groups[1].Value);
				}
			}

			// Mobile detection does not use the tables above; WebBasicHelper decides it from the
			// raw user agent.
			browserDetectionResult.IsMobile = WebBasicHelper.IsMobileDevice(userAgent);

			context.Items[typeof(BrowserDetection)] = browserDetectionResult;

			return browserDetectionResult;
		}

	}
}
