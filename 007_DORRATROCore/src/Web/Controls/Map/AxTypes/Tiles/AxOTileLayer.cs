/*
 * Tile layer settings for the client, held in public lowercase fields rather than attributed
 * properties. They cover the source URLs, display options such as opacity and visibility, the
 * supported and preferred spatial reference systems, and flags for WMTS and RESTful sources.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.GeoLib;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles
{
	[AjaxNoTypeUsage]
	public sealed class AxOTileLayer
	{
		#region Properties exported for AJAX

		public string id;
		public string title;
		public List<string> urls;
		public double opacity;
		public string timeStamp;
		public string imageFormat;
		public bool preventBrowserCaching;
		public bool visible;
		public string copyrightText;
		public List<int> supportedSrss;
		public int? preferedSrs;

		public bool isWmtsLayer;
		public bool isRestful;

		//WMTS-Optionen (alle optional!)
		public string identifier;
		public List<string> tileMatrixSetLinks;
		public List<string> imageFormats;
		public string style;
		#endregion
	}
}
