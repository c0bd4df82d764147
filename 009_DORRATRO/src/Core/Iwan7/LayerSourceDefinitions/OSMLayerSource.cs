using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;
using DORRATRO.Core.Iwan7.JsonTypes;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions
{
	/// <summary>
	/// OSM-Layer
	/// </summary>
	public sealed class OSMLayerSource : IIwan7WebLayerSourceBase
	{


		/// <summary>
		/// Import ausgehend von einer OpenLayers-URL
		/// (z.B. http://{a-c}.tile.openstreetmap.org/{z}/{x}/{y}.png) - die Platzhalter {x}, {y}, {z} und die Dateiendung
		/// werden entfernt, ein Bereich wie {a-c} ergibt bis zu vier Server-Adressen.
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		/// <returns></returns>
		public static OSMLayerSource FromOpenLayersUrl(string url, WebProxy proxy)
		{
			// The base constructor is called with a null URL, so Url stays null when the input is
			// empty.
			var nr = new OSMLayerSource(null, proxy);
		    

			if (!String.IsNullOrEmpty(url))
			{
				// Tile placeholders are removed first so that only a server range such as {a-c}
				// can remain in braces.
				url = url.Replace("{x}", "").Replace("{y}", "").Replace("{z}", "");

				if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) &&
					!url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
				{
					url = "http:" + url;
				}


				// Only the first brace pair is expanded; a "{" without a matching "}" makes the
				// Substring call throw.
				int midmarkerring = url.IndexOf('{');
				int endmarkerring = url.IndexOf('}');
				List<Uri> uris = new List<Uri>();

				if (midmarkerring != -1)
				{
					var middlepart = url.Substring(midmarkerring + 1, endmarkerring - midmarkerring - 1);

					var leftpart = url.Substring(0, midmarkerring);
					var rightpart = url.Substring(endmarkerring + 1);


					// The range must be exactly two single characters, e.g. "a-c"; anything else
					// throws ArgumentException.
					string[] range = middlepart.Split('-');
					if (range.Length != 2 || range[0].Length != 1 || range[1].Length != 1)
						throw new ArgumentException("Hätte hier etwas in der Form a-b erwartet");

					// One URI is built per character from start to end, e.g. a-c gives three
					// hosts. If the start is after the end, the list stays empty and Url stays
					// null.
					for (char i = range[0][0]; i <= range[1][0]; i++)
					{
						uris.Add(new Uri(leftpart + i + rightpart, UriKind.Absolute));
					}
				}
				else
				{
					uris.Add(new Uri(url, UriKind.Absolute));
				}

				uris = uris.Select(uri =>
				{
					// The file extension is cut after the last dot of the final path segment, and a
					// trailing slash is kept so that relative resolution does not drop the last segment.
					var hostpart = uri.GetLeftPart(UriPartial.Authority);
					var localpart = uri.LocalPath;
					int mr = localpart.LastIndexOf('.');
					if (mr > localpart.LastIndexOf('/'))
						localpart = localpart.Substring(0, mr);

					bool trailingslash = localpart.EndsWith("/");
					localpart = localpart.Trim('/');
					if (trailingslash)
						localpart = localpart + "/";

					return new Uri(new Uri(hostpart), localpart);
				}).ToList();
				// Only the first four addresses are used; further hosts from a wider range are
				// ignored.
				if (uris.Count > 0)
					nr.Url = uris[0].ToString();
				if (uris.Count > 1)
					nr.Url1 = uris[1].ToString();
				if (uris.Count > 2)
					nr.Url2 = uris[2].ToString();
				if (uris.Count > 3)
					nr.Url3 = uris[3].ToString();
			}
			return nr;
		}

		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private OSMLayerSource() : this(null, null)
		{
		}

		/// <summary>
		/// Initialisierung
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public OSMLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
		{
			// Every OSM source starts with a 1000 ms request timeout, which callers may overwrite
			// afterwards.
			base.RequestTimeoutMs = 1000;
		}



		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "OSM";


		/// <summary>
		/// Optionale Adresse 1 für mehrere Server-URLs  in Zeichenkette
		/// </summary>
		[AjaxPropertyAttribute("url1", NullValueHandling = NullValueHandling.Ignore)]
		public string Url1 { get; set; }

		/// <summary>
		/// Optionale Adresse 2 für mehrere Server-URLs  in Zeichenkette
		/// </summary>
		[AjaxPropertyAttribute("url2", NullValueHandling = NullValueHandling.Ignore)]
		public string Url2 { get; set; }

		/// <summary>
		/// Optionale Adresse 3 für mehrere Server-URLs  in Zeichenkette
		/// </summary>
		[AjaxPropertyAttribute("url3", NullValueHandling = NullValueHandling.Ignore)]
		public string Url3 { get; set; }

		/// <summary>
		/// Maximale parallele Threads je Server
		/// </summary>
		[AjaxPropertyAttribute("maxThreadsForServer", NullValueHandling = NullValueHandling.Ignore)]
		public uint? MaxThreadsForServer { get; set; }


		/// <summary>
		/// Maximale parallele Threads für Server 1
		/// </summary>
		[AjaxPropertyAttribute("maxThreadsForServer1", NullValueHandling = NullValueHandling.Ignore)]
		private uint? MaxThreadsForServer1 => string.IsNullOrEmpty(Url1) ? (uint?)null : MaxThreadsForServer;

		/// <summary>
		/// Maximale parallele Threads für Server 2
		/// </summary>
		[AjaxPropertyAttribute("maxThreadsForServer2", NullValueHandling = NullValueHandling.Ignore)]
		private uint? MaxThreadsForServer2 => string.IsNullOrEmpty(Url2) ? (uint?)null : MaxThreadsForServer;

		/// <summary>
		/// Maximale parallele Threads für Server 3
		/// </summary>
		[AjaxPropertyAttribute("maxThreadsForServer3", NullValueHandling = NullValueHandling.Ignore)]
		private uint? MaxThreadsForServer3 => string.IsNullOrEmpty(Url3) ? (uint?)null : MaxThreadsForServer;

	}
}
