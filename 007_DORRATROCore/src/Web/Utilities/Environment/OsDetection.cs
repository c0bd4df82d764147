/*
 * Detects the client operating system and its version from the user agent, caching the result per
 * request in HttpContext.Items. Detect first tries the mobile patterns through one alternation
 * regex and reads the version from the characters that follow the match. If none matches, a
 * case-insensitive search for win, linux or mac picks a desktop system, with a version built from
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace DORRATRO.Core.Web.Utilities.Environment
{
	public sealed class OsDetection
	{
		private sealed class OsDetectionResult
		{
			public OperatingSystem OperatingSystem;
			public Version Version;
		}

		/// <summary>
		/// The lookup below picks the pattern that the matched text satisfies in full, so
		/// patterns with wildcards resolve to their own operating system.
		/// </summary>
		private static Dictionary<string, OperatingSystem> _osPrefixes = new Dictionary<string, OperatingSystem>
		{
			{ @"i(?:Pad|Phone|Pod)(?:.*)CPU(?: iPhone)? OS ", OperatingSystem.Ios },
			{ @"(?:Android |HTC_|Silk/)", OperatingSystem.Android },
			{ @"Windows Phone ", OperatingSystem.WindowsPhone },
			{ @"(?:BlackBerry|BB)(?:.*)Version/", OperatingSystem.Blackberry },
			{ @"(?:webOS|hpwOS)/", OperatingSystem.WebOs },
		};
		


		public static OperatingSystem GetUserOperatingSystem(HttpContext context)
		{
			return Detect(context).OperatingSystem;
		}

		public static Version GetUserOperatingSystemVersion(HttpContext context)
		{
			return Detect(context).Version;
		}


		private static Match _CreatePrefixMatch(HttpContext context, ICollection<string> prefixes)
		{
			// Group 2 runs up to the next space or semicolon: in 'iPhone; CPU iPhone OS 7_0_4
			// like' the iOS pattern matches and group 2 is 7_0_4.
			Regex regex = new Regex(@"((?:" + string.Join(")|(?:", prefixes) + @"))([^\s;]+)");

			return regex.Match(context.Request.UserAgent ?? string.Empty);
		}

		private static OsDetectionResult Detect(HttpContext context)
		{
			// Needs a non-null context; results are cached under this type as key.
			if (context.Items[typeof(OsDetection)] != null)
				return context.Items[typeof(OsDetection)] as OsDetectionResult;

			OsDetectionResult osDetectionResult = new OsDetectionResult();

			osDetectionResult.OperatingSystem = OperatingSystem.Undefined;
			Match osMatch = _CreatePrefixMatch(context, _osPrefixes.Keys);

			if (osMatch.Success)
			{
				string prefixText = osMatch.Groups[1].Value;
				KeyValuePair<string, OperatingSystem> prefix = _osPrefixes.FirstOrDefault(p => Regex.IsMatch(prefixText, @"^(?:" + p.Key + @")$"));
				// If no pattern fully matches the captured text, the system stays Undefined while
				// the version is still set below.
				if (prefix.Key != null) { osDetectionResult.OperatingSystem = prefix.Value; }

				// These two prefixes get a fixed version of 2.3 instead of the text after them.
				if (osMatch.Groups[1].Value == @"HTC_" || osMatch.Groups[1].Value == @"Silk/")
				{
					osDetectionResult.Version = new Version(@"2.3");
				}
				else
				{
					osDetectionResult.Version = new Version(osMatch.Groups[2].Value);
				}
			}
			else
			{
				Regex regex = new Regex(@"win|linux|mac", RegexOptions.IgnoreCase);

				// Lowercasing makes the matched text one of the three lowercase case labels; the
				// leftmost occurrence wins, e.g. 'X11; Linux x86_64' gives Linux.
				osMatch = regex.Match((context.Request.UserAgent ?? string.Empty).ToLower());
				if (osMatch.Success)
				{
					switch (osMatch.Value)
					{
						case "win":
							osDetectionResult.OperatingSystem = OperatingSystem.Windows;
							break;
						case "linux":
							osDetectionResult.OperatingSystem = OperatingSystem.Linux;
							break;
						case "mac":
							osDetectionResult.OperatingSystem = OperatingSystem.MacOsX;
							break;
					}
				}
				osDetectionResult.Version = new Version(null);
			}

			context.Items[typeof(OsDetection)] = osDetectionResult;

			return osDetectionResult;
		}
	}
}
