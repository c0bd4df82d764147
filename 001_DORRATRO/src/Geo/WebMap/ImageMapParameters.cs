/*
 * Describes the image map for one layer: a required layer name, an action format, and optional
 * content column names.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Basic;

namespace DORRATRO.Geo.WebMap
{
	public class ImageMapParameters
	{
		public readonly string LayerName;
		public readonly string[] ContentColumnNames;
		public readonly string ActionFormat;
		public ImageMapParameters(string layerName, string actionFormat, IEnumerable<string> contentColumnNames) {
			if (string.IsNullOrEmpty(layerName))
				throw new ArgumentException("Der LayerName für ImageMapParameters darf nicht null oder leer sein.");
			this.LayerName = layerName;
			this.ActionFormat = actionFormat;
			// The names are copied into a new array; a null or empty sequence leaves
			// ContentColumnNames null. ActionFormat is stored as given.
			if (contentColumnNames != null) {
				List<string> tmp = new List<string>();
				tmp.AddRange(contentColumnNames);
				if (tmp.Count > 0)
					ContentColumnNames = tmp.ToArray();
			}
		}
	}
}
