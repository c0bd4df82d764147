/*
 * Supplies three XSLT documents, each loaded lazily from an embedded resource and cached in a
 * static field, and normalizes OGC service URLs. MakeCleanUrl removes the REQUEST, VERSION, WMTVER
 * and SERVICE parameters and any parameter without a value. It then makes sure the URL ends in "?"
 * or "&" so further parameters can be appended directly.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace DORRATRO.Iwan.Layer {

public class OgcHelper {
	private static XmlDocument _infoXslDoc;
	public static XmlDocument InfoXslDocument {
		get {
			if (null == _infoXslDoc) {
				Assembly assembly = Assembly.GetExecutingAssembly();
				Stream xmlStream = assembly.GetManifestResourceStream("WebControls.OGC.layerinfo.enduser.xslt");

				_infoXslDoc = new XmlDocument();
				_infoXslDoc.Load(xmlStream);
			}
			return _infoXslDoc;
		}
	}

	private static XmlDocument _wmsSimpleXslDoc;
	public static XmlDocument WmsSimpleXslDocument {
		get {
			if (null == _wmsSimpleXslDoc) {
				Assembly assembly = Assembly.GetExecutingAssembly();
				Stream xmlStream = assembly.GetManifestResourceStream("WebControls.OGC.layerinfo.wmsSimple.xslt");

				_wmsSimpleXslDoc = new XmlDocument();
				_wmsSimpleXslDoc.Load(xmlStream);
			}
			return _wmsSimpleXslDoc;
		}
	}

	private static XmlDocument _wmsLegendXslDoc;
	public static XmlDocument WmsLegendXslDocument {
		get {
			if (null == _wmsLegendXslDoc) {
				Assembly assembly = Assembly.GetExecutingAssembly();
				Stream xmlStream = assembly.GetManifestResourceStream("WebControls.OGC.layerinfo.wmsLegend.xslt");

				_wmsLegendXslDoc = new XmlDocument();
				_wmsLegendXslDoc.Load(xmlStream);
			}
			return _wmsLegendXslDoc;
		}
	}

	/// <summary>
	/// Example: " base?SERVICE=WMS&amp;map=a&amp;x= " is trimmed, SERVICE and the empty x are
	/// dropped to give "base?map=a", and a trailing "&amp;" makes it "base?map=a&amp;". A null or
	/// empty input returns an empty string.
	/// </summary>
	public static string MakeCleanUrl(string urlIn) {
		if (string.IsNullOrEmpty(urlIn))
			return "";

		string urlOut = "";

		urlIn = urlIn.Trim();

		string[] queryParts = urlIn.Split('?');

		// Only a URL with exactly one "?" is filtered; with two or more it is kept as it is, and
		// the check below still appends "&" when needed.
		if (queryParts.Length == 2) {
			string[] kwPairStrings = queryParts[1].Split('&');
			List<string> kwPairStringsNew = new List<string>();

			for (int i = 0; i < kwPairStrings.Length; i++) {
				if (!string.IsNullOrEmpty(kwPairStrings[i])) {
					string[] kwPairStringSplit = kwPairStrings[i].Split(new char[] { '=' }, 2);

					// Keywords are compared in upper case, but a kept pair is copied in its
					// original spelling.
					string kw = kwPairStringSplit[0].ToUpper();
					string val = kwPairStringSplit.Length == 2 ? kwPairStringSplit[1] : "";

					switch (kw) {
						case "REQUEST" : break;
						case "VERSION" : break;
						case "WMTVER" : break;
						case "SERVICE" : break;

						default : if (!string.IsNullOrEmpty(val)) kwPairStringsNew.Add(kwPairStrings[i]); break;
					}
				}
			}
			// If every pair is dropped this leaves "base?", which the check below keeps unchanged.
			urlOut = queryParts[0] + "?" + string.Join("&", kwPairStringsNew.ToArray());
		} else {
			urlOut = urlIn;
		}

		if (urlIn.Contains("?")) {
			char lastChar = urlOut[urlOut.Length - 1];

			if (lastChar != '?' && lastChar != '&') {
				urlOut += "&";
			}
		} else {
			// A URL without any query part gets "?" so parameters can follow it.
			urlOut += "?";
		}

		return urlOut;
	}
}

}
