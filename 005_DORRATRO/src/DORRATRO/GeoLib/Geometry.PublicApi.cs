using System;
using System.Collections.Generic;

namespace DORRATRO.GeoLib
{
	#region common imports
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	using System.Windows.Forms;

	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003;
	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;

	using GEOLBASE;
	using std;

	#endregion //common imports
	public sealed partial class Geometry
	{
		#region public methods

		/// <summary>
		/// Get the Point with greatest distance to all boundary points
		/// </summary>
		/// <returns>the Point with greatest distance to all boundary points</returns>
		/// <remarks>Convenience method for <see cref="GetBestCenterPoint(bool)">GetBestCenterPoint(false)</see></remarks>
		public Geometry.CenterPointResult GetBestCenterPoint()
		{
			return GetBestCenterPoint(false);
		}

		/// <summary>
		/// Optimise a Geometry
		/// </summary>
		/// <returns>result of the operation</returns>
		/// <remarks>Convenience method for <see cref="Clean(bool, double)">Clean(true, 0.0)</see></remarks>
		public CleanElementResult Clean()
		{
			return Clean(true, 0.0);
		}

		/// <summary>
		/// Optimise a Geometry
		/// </summary>
		/// <param name="tolerance">Tolerance</param>
		/// <returns>result of the operation</returns>
		/// <remarks>Convenience method for <see cref="Clean(bool, double)">Clean(true, tolerance)</see></remarks>
		public CleanElementResult Clean(double tolerance)
		{
			return Clean(true, tolerance);
		}

		/// <summary>
		/// Try to close any unclosed polygon
		/// </summary>
		/// <returns>number of close operations</returns>
        unsafe public int CloseAllPolygons()
		{
			if (this._pGeom != null)
			{
				BeginGeomMod();
				// As written, this returns the native geometry type code and not a count of closed
				// rings.
				return (int)Module1.GetGeomTypeCode( this._pGeom);
			}
			return 0;
		}



		/// <summary>
		/// Recalcualtes the bounding box for the complete geometry object.
		/// </summary>
		/// <returns>The instance itself</returns>
		unsafe public Geometry RecalcExtent()
		{
			{
				// On a null native pointer this does nothing and still returns this, so calls can
				// be chained.
				CgeolStaticGeoObject* pGeom = _pGeom; if (pGeom != null) Module1.RecalcGeomExtent( pGeom);
			}
			return this;
		}

		/// <summary>
		/// Clear all geometry informations and set geom-type to null-geometry
		/// </summary>
		/// <returns>The instance itself</returns>
		unsafe public Geometry Clear()
		{
			{
				CgeolStaticGeoObject* pGeom = _pGeom; if (pGeom != null) { Module1.SetGeomFlag( pGeom, true ); BeginGeomMod(); }
			}
			return this;
		}

		/// <summary>
		/// Unite the current instance with another and store result inside the current instance
		/// </summary>
		/// <param name="other">Geometry with which to perform the operation</param>
		public void StUnion(Geometry other)
		{
			GeosOp(other, Geometry.IopType.Union);
		}

		/// <summary>
		/// Intersect the current instance with another and store result inside the current instance
		/// </summary>
		/// <param name="other">Geometry with which to perform the operation</param>
		public void StIntersection(Geometry other)
		{
			GeosOp(other, Geometry.IopType.Intersection);
		}

		/// <summary>
		/// Differenciate the current instance with another and store result inside the current instance
		/// </summary>
		/// <param name="other">Geometry with which to perform the operation</param>
		public void StDifference(Geometry other)
		{
			GeosOp(other, Geometry.IopType.Difference);
		}

		/// <summary>
		/// Symmetric Differenciate the current instance with another and store result inside the current instance
		/// </summary>
		/// <param name="other">Geometry with which to perform the operation</param>
		public void StSymDifference(Geometry other)
		{
			GeosOp(other, Geometry.IopType.SymmetricDifference);
		}

		/// <summary>
		/// Create a buffer with uniform distance around the current instance. Operation like Linux/BSD 'fattening'
		/// </summary>
		/// <param name="distance">distant of the buffer. -distance combines fattening and shrinking in one operation</param>
		public void StBuffer(double distance)
		{
			// This uses 8 segments and round end caps; a negative distance shrinks the geometry.
			StBuffer(distance, 8, BufferEndcapStyle.Round);
		}

		/// <summary>
		/// Get the single geometry at given index
		/// </summary>
		/// <param name="index">the zero based index. 0 returns the current instance. For complex geometries (combination of singles), index 1 and if exists index 2 returns the single geometries</param>
		/// <returns>The single geometry at given index</returns>
		unsafe public Geometry GeometryN(uint index)
		{
			Geometry result;
			if (index == 0u)
			{
				// Index 0 returns this same instance, not a copy, so changes made to the result
				// also change this geometry.
				result = this;
			}
			else
			{
				if (this.IsEmpty)
				{
					throw new IndexOutOfRangeException();
				}
				CgeolStaticGeoObject* temp;
				// Part indices start at 1. A null result means no part exists at that index and is
				// raised as IndexOutOfRangeException.
				temp = Module1.GetGeomPart( _pGeom, index);
				if (temp == null)
				{
					throw new IndexOutOfRangeException();
				}
				// The part is copied into a new object, so the returned Geometry owns its own
				// native data.
				result = new Geometry(temp);
			}
			return result;
		}

		#endregion // public methods


		#region public static methods

		/// <summary>
		/// Create a new geometry object from a bounding box
		/// </summary>
		/// <param name="BBox">the bounding box</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreateGeometry(Extent BBox)
		{
			return new Geometry().FromBoundingBox(BBox);
		}

		/// <summary>
		/// Create a new polyline geometry object from the given points
		/// </summary>
		/// <param name="points">the main collection of points. Each entry in this collection represents a separate polyline</param>
		/// <param name="epsg">EPSG Code of the geometry</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreatePolyLineGeometry(IEnumerable<IEnumerable<Point>> points, Epsg epsg)
		{
			return _CreatePolyOrLine(points, geolTypes.gMultiLine, epsg);
		}

		/// <summary>
		/// Create a new polyline geometry object from the given points
		/// </summary>
		/// <param name="points">the collection of points which should be connected as every line. Represents a complete line </param>
		/// <param name="epsg">EPSG Code of the Geometry</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreatePolyLineGeometry(IEnumerable<Point> points, Epsg epsg)
		{
			// The single point sequence is wrapped as one line, so the result is still a
			// multi-line with one member.
			List<IEnumerable<Point>> lines = new List<IEnumerable<Point>>();
			lines.Add(points);
			return _CreatePolyOrLine(lines, geolTypes.gMultiLine, epsg);
		}

		/// <summary>
		/// Create a new polyline geometry object from the given points
		/// </summary>
		/// <param name="points">the collection of points which should be connected as every line. Represents a complete line </param>
		/// <returns>the geometry object</returns>
		public static Geometry CreatePolyLineGeometry(IEnumerable<IEnumerable<Point>> points)
		{
			return _CreatePolyOrLine(points, geolTypes.gMultiLine, null);
		}

		/// <summary>
		/// Create a new polyline geometry object from the given points
		/// </summary>
		/// <param name="points">the collection of points which should be connected as every line. Represents a complete line </param>
		/// <returns>the geometry object</returns>
		public static Geometry CreatePolyLineGeometry(IEnumerable<Point> points)
		{
			List<IEnumerable<Point>> lines = new List<IEnumerable<Point>>();
			lines.Add(points);
			return _CreatePolyOrLine(lines, geolTypes.gMultiLine, null);
		}

		/// <summary>
		/// Create a new point geometry object 
		/// </summary>
		/// <param name="point">the point</param>
		/// <returns>the geometry object</returns>
		unsafe public static Geometry CreatePointGeometry(ValueType point)
		{
			// A boxed null fails here; any boxed value type other than Point fails at the cast
			// below with InvalidCastException.
			if (null == point)
			{
				throw new System.ArgumentNullException();
			}
			return CreatePointGeometry(((Point)point).x, ((Point)point).y, null);
		}

		/// <summary>
		/// Create a new point geometry object 
		/// </summary>
		/// <param name="point">the point</param>
		/// <param name="epsg">EPSG Code of the Geometry</param>
		/// <returns>the geometry object</returns>
		unsafe public static Geometry CreatePointGeometry(Point point, Epsg epsg)
		{
			return CreatePointGeometry(point.x, point.y, epsg);
		}

		/// <summary>
		/// Create a multipoint geometry object 
		/// </summary>
		/// <param name="points">the collection of points which are running together to one geometry</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreateMultiPointGeometry(IEnumerable<Point> points)
		{
			return CreateMultiPointGeometry(points, null);
		}

		/// <summary>
		/// Create a circle geometry object 
		/// </summary>
		/// <param name="point">center point of the circle</param>
		/// <param name="radius">radius of the circle</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreateCircleGeometry(ValueType point, double radius)
		{
			return CreateCircleGeometry(point, radius, null);
		}

		/// <summary>
		/// Create a polygon geometry object from the given points
		/// </summary>
		/// <param name="points">the collection of points of the polygon</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreatePolygonGeometry(IEnumerable<Point> points)
		{
			return CreatePolygonGeometry(points, null);
		}

		/// <summary>
		/// Create a multi polygon geometry object from the given points
		/// </summary>
		/// <param name="points">the main collection of points. Each entry in this collection represents a separate polygon ring</param>
		/// <param name="epsg">EPSG Code of the Geometry</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreatePolygonGeometry(IEnumerable<IEnumerable<Point>> points, Epsg epsg)
		{
			return _CreatePolyOrLine(points, geolTypes.gMultiPolygon, epsg);
		}

		/// <summary>
		/// Create a multi polygon geometry object from the given points
		/// </summary>
		/// <param name="points">the main collection of points. Each entry in this collection represents a separate polygon ring</param>
		/// <returns>the geometry object</returns>
		public static Geometry CreatePolygonGeometry(IEnumerable<IEnumerable<Point>> points)
		{
			return _CreatePolyOrLine(points, geolTypes.gMultiPolygon, null);
		}

		/// <summary>
		/// Convert the coordinates of a Point from one EPSG Code to another
		/// </summary>
		/// <param name="refX">X value of the point which should be transformed. Stores result.</param>
		/// <param name="refY">Y value of the point which should be transformed. Stores result.</param>
		/// <param name="FromEpsg">EPSG Code of current instance</param>
		/// <param name="ToEpsg">EPSG Code to which the instance should be transformed</param>
		/// <returns>The transformed Point</returns>
		unsafe public static Point TransformSimplePoint(ref double refX, ref double refY, Epsg FromEpsg, Epsg ToEpsg)
		{
			var sptCoords = new Point();
			sptCoords.x = refX;
			sptCoords.y = refY;
			// Both ref arguments are overwritten with the transformed coordinates, and the same
			// values are also returned.
			Point ret = Transform(sptCoords, FromEpsg, ToEpsg);
			refX = ret.x;
			refY = ret.y;
			return ret;
		}

		#endregion // public static methods



		#region clean me up

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The disposing flag is ignored; the native memory is freed the same way on both
			// paths.
			DestroyUnmanged();
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		#endregion

		#region nested classes

        /// <summary>
		/// For Geometry Validity checks
		/// </summary>
		public class InvalideState
		{
			/// <summary>
			/// Enum for the reason of the invalid geometry
			/// </summary>
			public enum GeomInvalidErrorState
			{
				/// <summary>
				/// a ring is not closed
				/// </summary>
				RingNotClosed = 11,
				/// <summary>
				/// a coordinate is invalid
				/// </summary>
				InvalidCoordinate = 10,
				/// <summary>
				/// to few coordinates to create a geometry
				/// </summary>
				TooFewPoints = 9,
				/// <summary>
				/// duplicated rings
				/// </summary>
				DuplicatedRings = 8,
				/// <summary>
				/// Nested Shells (interiors)
				/// </summary>
				NestedShells = 7,
				/// <summary>
				/// Self Intersection (interiors)
				/// </summary>
				SingSelfIntersection = 6,
				/// <summary>
				/// Self Intersection
				/// </summary>
				SelfIntersection = 5,
				/// <summary>
				/// Disconnected Interior
				/// </summary>
				DisconnectedInterior = 4,
				/// <summary>
				/// Nested Holes (interiors)
				/// </summary>
				NestedHoles = 3,
				/// <summary>
				/// Hole outside Shell
				/// </summary>
				HoleOutsideShell = 2,
				/// <summary>
				/// Repeated Point
				/// </summary>
				RepeatedPoint = 1,
				/// <summary>
				/// no mondified object, for internal use only
				/// </summary>
				Error = 0
			}
			private GeomInvalidErrorState _error;
			private string _msg;
			private ValueType _ordinate;
			/// <summary>
			/// Built only from an exception: the code is always Error and no point is attached.
			/// </summary>
			internal InvalideState(Exception ex)
			{
				_msg = ex.Message;
				_error = GeomInvalidErrorState.Error;
				_ordinate = null;
			}

			/// <summary>
			/// Description of the error
			/// </summary>
			public string Message
			{
				get { return _msg; }
			}

			/// <summary>
			/// Type of the error
			/// </summary>
			public GeomInvalidErrorState Code
			{
				get { return _error; }
			}

			/// <summary>
			/// Point with corrupted information
			/// </summary>
			public ValueType Point
			{
				get { return _ordinate; }
			}
		}

		///<summary>
		/// Result of <see href="Relate(Geometry)">Relate(Geometry)</see>
		///<remarks>Read-Only property bag</remarks>
		///</summary>
		public class RelateResult
		{
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly string DE9IM;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Match;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Within;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Contains;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool CoveredBy;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Covers;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Disjoint;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Intersects;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Equals;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Overlaps;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Crosses;
			/// <summary>
			/// See <see href="Relate(Geometry)">Relate(Geometry)</see>
			/// </summary>
			/// <seealso href="Relate(Geometry)"/>
			public readonly bool Touches;
			///<summary>
			/// Returns the underlying DE-9IM string</summary>
			public override string ToString()
			{
				return DE9IM;
			}
		}

		/// <summary>
		/// Incremental Polygon Builder class with multiple inner rings (holes)
		/// </summary>
		/// <remarks>
		/// purpose: more comfortable hole creation for ^multipolygon
		/// </remarks>
		public class PolygonBuilder
		{
			/// <summary>
			/// Exterior ring, inner rings and helper functions to create new inner ring and to add
			/// </summary>
			public interface IPolygon
			{
				/// <summary>
				/// Adds an inner ring (hole) to the current outer/exterior ring
				/// </summary>
                /// <param name="points">Multiple points to build a inner ring</param>
				void AddInteriorRing(IList<Point> points);
				/// <summary>
				/// Creates a inner ring (hole) to the current outer/exterior ring
				/// </summary>
				/// <returns>A List by multiple points </returns>
				List<Point> CreateInteriorRing();
			}

			private List<IPolygon> _polygons;

			/// <summary>
			/// defines a polygon
			/// </summary>
			/// <param name="exteriorRing">the exterior ring of the polygon</param>
			/// <returns>a IPolygon (mostly A polygonbuilder) where new inner rings can be added</returns>
			public IPolygon AddPolygon(IList<Point> exteriorRing)
			{
				if (null == exteriorRing)
				{
					throw new System.ArgumentNullException("exteriorRing");
				}
				if (null == _polygons)
				{
					_polygons = new List<IPolygon>();
				}
				PolygonBuilderPolygon poly = new PolygonBuilderPolygon(exteriorRing);
				_polygons.Add(poly);
				return poly;
			}

			/// <summary>
			/// Create in-memory geometry from builder information
			/// </summary>
			/// <param name="epsg">The epsg code to wich the geometry should refer to</param>
			/// <returns>The Geometry with coordinates and geometry type uncleared</returns>
			/// <exception cref="DORRATRO.GeoLib.Exceptions.ObjectIsEmptyOrInvalid">thrown if geometry is empty</exception>
			public Geometry Create(Epsg epsg)
			{
				if (null == _polygons)
				{
					throw new DORRATRO.GeoLib.Exceptions.ObjectIsEmptyOrInvalid("Polygonbuilder ist Empty");
				}
				List<IList<IList<Point>>> rings = new List<IList<IList<Point>>>();
				// Each polygon becomes a list that holds its exterior ring first, followed by its
				// holes; CreateMultiPolygonGeometry relies on that order.
				foreach (PolygonBuilderPolygon polygon in _polygons)
				{
					List<IList<Point>> ring = new List<IList<Point>>();
					ring.Add(polygon._exteriorRing);
					List<IList<Point>> interiors = polygon._interiorRings;
					if (interiors != null)
					{
						ring.AddRange(interiors);
					}
					rings.Add(ring);
				}
				return Geometry.CreateMultiPolygonGeometry(rings, epsg);
			}

			/// <summary>
			/// Determines whether geometry is empty (contains no data)
			/// </summary>
			public bool IsEmpty
			{
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
				get
				{
					// The list is created on the first AddPolygon, so a builder stays empty until
					// a polygon is added; Create throws while it is empty.
					return this._polygons == null;
				}
			}
		}

		/// <summary>
		/// Result of <see href="IntersectionPoint(Geometry)">IntersectionPoint(Geometry)</see>
		/// <remarks>Read-only Property bag</remarks></summary>
		public class CenterPointResult
		{
			/// <summary>
			/// the Center Point
			/// </summary>
			public readonly Point Point;
			/// <summary>
			/// the Angle
			/// </summary>
			public readonly double Angle;
			/// <summary>
			/// The Epsg Code
			/// </summary>
			public readonly Epsg Epsg;

			internal CenterPointResult(Point point, double angle, Epsg epsg)
			{
				Point = point;
				Angle = angle;
				Epsg = epsg;
			}
		}

		/// <summary>
		/// Units for interpolations along the stroke of a geometry
		/// </summary>
		public enum InterpolationUnit
		{
			/// <summary>
			/// Absolute distance over the stroke in the geometries map unit as provided by geometry's epsg code
			/// </summary>
			MapUnits = 0,
			/// <summary>
			/// Absolute distance over the stroke in degree
			/// </summary>
			Deegree = 1,
			/// <summary>
			/// Number of segments per degree of the stroke
			/// </summary>
			SpecificNumberOfSegments = 2
		}

		/// <summary>
		/// Convenience wrapper for bunch of data
		/// <remarks>Read-only property bag</remarks>
		/// </summary>
		public class PolygonElements
		{
			/// <summary>
			/// Exterior ring points
			/// </summary>
			public readonly Point[] ExteriorPoints;
			/// <summary>
			/// Inner rings points
			/// </summary>
			public readonly List<Point[]> Interiors;
		}
		public class SimpleAnno
		{
			public double Angle;
			public double TextSize;
			public char BreakChar;
			public Point BasePoint;
			public int SymbolNumber;
			public string Justify;
			public string Text;
		}

		#endregion
	}
}
