/*
 * Builds simple two-dimensional geometries from coordinates, reprojects single coordinates between
 * reference systems through DORRATRO.GeoLib, and converts geometry values between serialized
 * formats. The Create overloads pick the geometry kind by their arguments: two numbers or one
 * vertex give a Point2D, an added radius gives a Circle2D, and two corners give a BOX2D.
 * Conversion loads the input into one GeoLib Geometry and then reads the requested format back out
 * of it.
 */
using System;
using DORRATRO.GeoLib;

namespace DORRATRO.Geo.Basic
{
	public class GeomHelper
	{
		public static GeomBase Create(double x, double y)
		{
			return new Point2D(x, y);
		}

		public static GeomBase Create(Vertex2D vertex)
		{
			return new Point2D(vertex.X, vertex.Y);
		}

		public static GeomBase Create(double x, double y, double radius)
		{
			return new Circle2D(x, y, radius);
		}

		public static GeomBase Create(Vertex2D vertex, double radius)
		{
			return new Circle2D(vertex.X, vertex.Y, radius);
		}

		public static GeomBase Create(double x1, double y1, double x2, double y2)
		{
			return new BOX2D(x1, y1, x2, y2);
		}

		public static GeomBase Create(Vertex2D v1, Vertex2D v2)
		{
			return new BOX2D(v1.X, v1.Y, v2.X, v2.Y);
		}


		public static void Transform(ref double x, ref double y, SpatialRefenceSystem source, SpatialRefenceSystem target)
		{
			// The pair is wrapped in a vertex so both overloads share one transformation path, and
			// the results are copied back into x and y.
			Vertex2D io = new Vertex2D(x, y);
			Transform(ref io, source, target);
			x = io.X;
			y = io.Y;
		}

		public static void Transform(ref Vertex2D io, SpatialRefenceSystem source, SpatialRefenceSystem target)
		{
			DORRATRO.GeoLib.Point point;
			point.x = io.X;
			point.y = io.Y;

			// If Epsg.IsValid rejects either code, io keeps its input values and no error is
			// raised.
			if (!DORRATRO.GeoLib.Epsg.IsValid((int)source) || !DORRATRO.GeoLib.Epsg.IsValid((int)target))
			{

			}
			else
			{
				DORRATRO.GeoLib.Point p = Geometry.Transform(point, DORRATRO.GeoLib.Epsg.TryCreate((int)source, true), DORRATRO.GeoLib.Epsg.TryCreate((int)target, true));
				io.X = p.x;
				io.Y = p.y;
			}
		}


		public static object ConvertGeom(object source, GeomFormat sourceFmt, GeomFormat targetFmt)
		{
			DORRATRO.GeoLib.Geometry g = new DORRATRO.GeoLib.Geometry();

			// Only BINARY, IWAN, WKB and WKBT are accepted as input. Byte formats are cast from
			// byte[] and text formats are read through ToString, so a wrong object type fails with
			// an InvalidCastException; every other format throws NotSupportedException.
			switch (sourceFmt)
			{
				case GeomFormat.BINARY:
					g.Binary = ((byte[])source);
					break;
				case GeomFormat.IWAN:
					g.IwanGeometry = source.ToString();
					break;
				case GeomFormat.WKB:
					g.OgcWkb = ((byte[])source);
					break;
				case GeomFormat.WKBT:
					g.OgcWkbText = source.ToString();
					break;
				case GeomFormat.WKT:
				case GeomFormat.GML2:
				default:
					throw new System.NotSupportedException("Das Format " + sourceFmt.ToString() + " ist nicht als Eingabe für eine Geometry zulässsig");
			}

			// Output supports three formats that input does not: Geometry.ToString produces WKT,
			// GML2 and ORA.
			switch (targetFmt)
			{
				case GeomFormat.BINARY:
					return g.Binary;
				case GeomFormat.IWAN:
					return g.IwanGeometry;
				case GeomFormat.WKB:
					return g.OgcWkb;
				case GeomFormat.WKBT:
					return g.OgcWkbText;
				case GeomFormat.WKT:
					return g.ToString(GeomFormats.WKT);
				case GeomFormat.GML2:
					return g.ToString(GeomFormats.GML2);
				case GeomFormat.ORA:
					return g.ToString(GeomFormats.ORA);
				default:
					throw new System.NotSupportedException("Das Format " + targetFmt.ToString() + " ist nicht als Ausgabe für eine Geometry zulässsig");
			}
		}

	}
}
