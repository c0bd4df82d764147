/*
 * Collects the options for opening a cursor: the geometry output, an optional column restriction,
 * a design-layer flag, whether an existing filter is respected, and an optional clip geometry.
 */
using System;
using System.Collections.Generic;
using DORRATRO.GeoLib;

namespace DORRATRO.Geo.WebMap
{
	public sealed class CursorConfiguration
	{
		/// <summary>
		/// No factory sets this, so it stays null unless internal code assigns it.
		/// </summary>
		internal int? XmlPrefetchCount { get; set; }

		public static CursorConfiguration Create(bool withGeometries) {
			// true maps to Origin and false maps to NoGeometry; ColumnNames stays null.
			return Create((withGeometries ? CursorGeometryFunction.Origin : CursorGeometryFunction.NoGeometry));
		}

		public static CursorConfiguration Create(CursorGeometryFunction format) {
			var configuration = new CursorConfiguration();
			configuration.GeomOutput = format;
			return configuration;
		}

		public static CursorConfiguration Create(CursorGeometryFunction format, IEnumerable<string> columNames) {
			// These overloads chain, with createDesignLayerCursor defaulting to false and
			// respectExistingFilter defaulting to true.
			return Create(format, columNames, false);
		}

		public static CursorConfiguration Create(CursorGeometryFunction format, IEnumerable<string> columNames, bool createDesignLayerCursor) {
			return Create(format, columNames, createDesignLayerCursor, true);
		}

		public static CursorConfiguration Create(CursorGeometryFunction format, IEnumerable<string> columNames, bool createDesignLayerCursor, bool respectExistingFilter) {
			var configuration = new CursorConfiguration();
			configuration.GeomOutput = format;
			configuration.ColumnNames = columNames;
			configuration.CreateDesignLayerCursor = createDesignLayerCursor;
			configuration.RespectExistingFilter = respectExistingFilter;
			return configuration;
		}

		public static CursorConfiguration Create(CursorGeometryFunction format, string columName) {
			var configuration = new CursorConfiguration();
			configuration.GeomOutput = format;
			// A null or empty name leaves ColumnNames null rather than creating a list holding an
			// empty string.
			if (!String.IsNullOrEmpty(columName))
				configuration.ColumnNames = new String[] { columName };
			return configuration;
		}

		public bool RespectExistingFilter = true;
		public CursorGeometryFunction GeomOutput;
		public IEnumerable<string> ColumnNames;
		public Geometry ClipGeometry;
		public bool CreateDesignLayerCursor;
	}
}
