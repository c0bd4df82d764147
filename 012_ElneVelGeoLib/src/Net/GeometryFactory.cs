/*
 * Convenience overloads that build their arguments and forward to the fuller overloads of
 * GeometryFactory, plus two helper types. CliPolygon holds an exterior ring and holes as point
 * collections. GeomFromStringArgs carries options for parsing a geometry from a string and applies
 * its EPSG code to the parsed result.
 */
using System.Collections.Generic;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Core.Geometry;

namespace ElneVel.GeoLib.Net
{
	public static partial class GeometryFactory
	{
		public static Geometry CreatePointGeometry(double x, double y, int epsgCode)
		{
			return CreatePointGeometry(new Point2D(x, y), epsgCode);
		}

		public static Geometry CreatePolygonGeometryFromCircle(double x, double y, double radius, int epsgCode)
		{
			return CreatePolygonGeometryFromCircle(new Point2D(x, y), radius, epsgCode);
		}

		public static Geometry CreateUnion(IEnumerable<Geometry> geometries, bool disposeGeometries)
		{
			return CreateUnion(geometries, 0.0, disposeGeometries);
		}

		public static Geometry CreateGeometryFromAnyString(string data,
			int? epsgCode,
			bool onlyIfCurrentEpsgCodeUndefined)
		{
			// Packs the EPSG code and the flag into an args object so this overload shares the
			// args-based code path.
			var args = new GeomFromStringArgs();
			args.EpsgCode = epsgCode;
			args.UseEpsgOnlyIfCurrentEpsgCodeUndefined = onlyIfCurrentEpsgCodeUndefined;
			return CreateGeometryFromAnyString(data, args);
		}

		public static Geometry CreateGeometryFromAnyString(string data)
		{
			return CreateGeometryFromAnyString(data, null);
		}

		#region helper classes
		public class CliPolygon
		{
			public System.Collections.Generic.IReadOnlyCollection<Point2D> Exterior;

			public System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.IReadOnlyCollection<Point2D>> Holes;

			/// <summary>
			/// Each input sequence is copied into new lists, so later changes to the caller's
			/// collections do not reach the polygon. A null argument leaves the matching field
			/// null.
			/// </summary>
			public CliPolygon(
				IEnumerable<Point2D> exteriorPoints,
				IEnumerable<IEnumerable<Point2D>> holePoints)
			{
				if (null != exteriorPoints)
				{
					List<Point2D> l = new List<Point2D>();
					foreach (var p in exteriorPoints)
						l.Add(p);
					Exterior = l;
				}
				if (null != holePoints)
				{
					var l = new List<IReadOnlyCollection<Point2D>>();
					foreach (var e in holePoints)
					{
						var p = new List<Point2D>();
						foreach (var t in e)
							p.Add(t);
						l.Add(p);
					}
					Holes = l;
				}
			}

			/// <summary>
			/// Unlike the two-argument constructor, a null sequence yields an empty Exterior list
			/// rather than null; Holes stays null.
			/// </summary>
			public CliPolygon(IEnumerable<Point2D> exteriorPoints)
			{
				var p = new List<Point2D>();
				if (null != exteriorPoints)
				{
					foreach (var t in exteriorPoints)
						p.Add(t);
				}
				Exterior = p;
			}
			/// <summary>
			/// Stores the given collection itself without copying, so the caller's collection is
			/// shared.
			/// </summary>
			public CliPolygon(IReadOnlyCollection<Point2D> exterior)
			{
				Exterior = exterior;
			}

			public CliPolygon()
			{
			}



		}

		public class GeomFromStringArgs
		{
			public GeometryBasicTypeType? PreferedType;

			public int? EpsgCode;

			public bool UseEpsgOnlyIfCurrentEpsgCodeUndefined;

			/// <summary>
			/// Does nothing if geom is null or no EPSG code is set. Otherwise it overwrites the
			/// code, unless UseEpsgOnlyIfCurrentEpsgCodeUndefined is set, in which case only codes
			/// of 0 or below are replaced. Example: EpsgCode 4326 with the flag set leaves a
			/// geometry at 25832 unchanged but turns 0 into 4326.
			/// </summary>
			internal Geometry Apply(Geometry geom)
			{
				if (null != geom && EpsgCode.HasValue)
				{
					if (!UseEpsgOnlyIfCurrentEpsgCodeUndefined || geom.EpsgCode <= 0)
						geom.EpsgCode = EpsgCode.Value;
				}
				return geom;
			}
		}
		#endregion
	}
}
