/*
 * Defines serializable two-dimensional shapes that share one base holding their vertex array,
 * bounding box and EPSG code, plus a small metadata property record. Each concrete shape fills the
 * vertex array in its constructor and then builds the bounding box from it. The shapes produce
 * only the IWAN text form themselves. Every other format, and any Transform a subclass does not
 * override, reaches the base methods, which throw.
 */
using System;
using DORRATRO.GeoLib;

using System.Runtime.Serialization;

namespace DORRATRO.Geo.Basic
{
	[Serializable]
	[DataContract]
	[KnownType(typeof(Point2D))]
	[KnownType(typeof(Circle2D))]
	[KnownType(typeof(BOX2D))]
	public abstract class GeomBase : ISimpleGeom
	{
		[DataMember]
		protected Vertex2D[] points = null;

		[DataMember]
		protected BBox bbox = null;

		[DataMember]
		protected int _epsg = -1;



		public virtual object ConvertTo(GeomFormat target)
		{
			throw new System.Exception("The method or operation is not implemented.");
		}

		public virtual void Transform(int targetEpsg)
		{
			throw new System.Exception("The method or operation is not implemented.");
		}

		public virtual void CreateFrom(GeomFormat source, object value)
		{
			throw new System.Exception("The method or operation is not implemented.");
		}

		public virtual BBox BoundingBox
		{
			get
			{
				return this.bbox;
			}
		}

		public virtual int Epsg
		{
			get
			{
				return this._epsg;
			}
			set
			{
				this._epsg = value;
			}
		}

		public virtual int VertexCount
		{
			get
			{
				// A null array counts as zero vertices, so Vertex2DAt rejects every index.
				return this.points == null ? 0 : this.points.Length;
			}
		}

		public virtual int PartCount
		{
			get
			{
				// None of the shapes here override this, so each reports no parts.
				return 0;
			}
		}

		public int Dimension
		{
			get
			{
				return 2;
			}
		}

		public virtual Vertex2D Vertex2DAt(int nIndex)
		{
			// Valid indexes run from 0 to VertexCount - 1, so for a Point2D index 1 already
			// throws.
			if (nIndex < 0 || !(nIndex < this.VertexCount)) throw new System.IndexOutOfRangeException();
			return this.points[nIndex];
		}

		public abstract IwanGeometryType GeometryType { get; }
	}

	[Serializable]
	public class Point2D : GeomBase
	{
		/// <summary>
		/// Starts at (0, 0) so a serializer can create the object before it fills the members.
		/// </summary>
		[Obsolete("Nur für Serialisierung", false)]
		public Point2D()
			: this(0, 0)
		{
		}

		public Point2D(double x, double y)
		{
			this.points = new Vertex2D[1];
			this.points[0].X = x;
			this.points[0].Y = y;
			// The box is built from the single vertex, so it collapses to that point.
			this.bbox = new BBox(this.points);
		}

		public Point2D(double x, double y, int epsgCode)
		{
			this.points = new Vertex2D[1];
			this.points[0].X = x;
			this.points[0].Y = y;
			this.bbox = new BBox(this.points);
			this.Epsg = epsgCode;
		}

		public override object ConvertTo(GeomFormat target)
		{
			// Coordinates go through Format.ToString, giving text in the form gPOINT:x|y.
			if (target == GeomFormat.IWAN) return string.Format("gPOINT:{0}|{1}", Format.ToString(this.points[0].X), Format.ToString(this.points[0].Y));
			return base.ConvertTo(target);
		}

		public override IwanGeometryType GeometryType
		{
			get
			{
				return IwanGeometryType.gtPOINT;
			}
		}

		public override void Transform(int targetEpsg)
		{
			// Reprojects only when both codes are set and differ. The vertex is passed by ref so
			// the array slot itself receives the new coordinates, and the box is rebuilt
			// afterwards.
			if (this.Epsg != -1 && targetEpsg != -1 && this.Epsg != targetEpsg)
			{
				GeomHelper.Transform(ref (this.points[0]), new SpatialRefenceSystem(this.Epsg.ToString()), new SpatialRefenceSystem(targetEpsg.ToString()));
				this.Epsg = targetEpsg;
				this.bbox = new BBox(this.points);
			}
		}

		public double X
		{
			get
			{
				return this.points[0].X;
			}
			set
			{
				this.points[0].X = value;
			}
		}

		public double Y
		{
			get
			{
				return this.points[0].Y;
			}
			set
			{
				this.points[0].Y = value;
			}
		}

	}

	[Serializable]
	public class Circle2D : GeomBase
	{
		public double radius = 0;
		public Circle2D(double x, double y, double Radius)
		{
			this.points = new Vertex2D[1];
			this.points[0].X = x;
			this.points[0].Y = y;
			this.radius = Radius;
			// The box starts on the centre point and is then resized by the radius.
			this.bbox = new BBox(this.points);
			this.bbox.Resize(this.radius);
		}

		public override object ConvertTo(GeomFormat target)
		{
			if (target == GeomFormat.IWAN) return string.Format("gCIRCLE:{0}|{1}|{2}", Format.ToString(this.points[0].X), Format.ToString(this.points[0].Y), Format.ToString(this.radius));
			return base.ConvertTo(target);
		}

		public override IwanGeometryType GeometryType
		{
			get { return IwanGeometryType.gtCIRCLE; }
		}
	}

	[Serializable]
	public class BOX2D : GeomBase
	{
		public BOX2D(double x1, double y1, double x2, double y2)
		{
			// The corners are kept in the order given, and the IWAN text writes them back in that
			// same order.
			this.points = new Vertex2D[2];
			this.points[0].X = x1;
			this.points[0].Y = y1;
			this.points[1].X = x2;
			this.points[1].Y = y2;
			this.bbox = new BBox(this.points);
		}

		public override object ConvertTo(GeomFormat target)
		{
			if (target == GeomFormat.IWAN) return string.Format("gBOX:{0}|{1}|{2}|{3}", Format.ToString(this.points[0].X), Format.ToString(this.points[0].Y), Format.ToString(this.points[1].X), Format.ToString(this.points[1].Y));
			return base.ConvertTo(target);
		}

		public override IwanGeometryType GeometryType
		{
			get { return IwanGeometryType.gtBOX; }
		}
	}


	/// <summary>
	/// Plain data-contract record carrying a property's class, type, description and an untyped
	/// value.
	/// </summary>
	[DataContract]
	[Serializable]
	public class MetaDataProperty
	{
		[DataMember]
		public string PropertyClass;
		[DataMember]
		public string PropertyType;
		[DataMember]
		public string PropertyDescription;
		[DataMember]
		public object PropertyValue;
	}

}
