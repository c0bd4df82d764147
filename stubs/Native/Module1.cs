// Replacement for the native geoLib engine (not served by any registry): the engine functions that
// the managed wrappers of part 005 call through Module1 (memory and native geometry objects).
// The geometry work is handed on to NetTopologySuite.
using System;
using System.Runtime.InteropServices;
using GEOLBASE;
using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;
using NtsGeometry = NetTopologySuite.Geometries.Geometry;

public static partial class Module1
{
	/// <summary>Allocates zeroed native memory of the given size.</summary>
	public static unsafe void* AllocateMemory(ulong size)
	{
		IntPtr p = Marshal.AllocHGlobal((IntPtr)(long)size);
		byte* b = (byte*)p;
		for (ulong i = 0; i < size; i++)
			b[i] = 0;
		return (void*)p;
	}

	/// <summary>Frees memory from <see cref="AllocateMemory"/>; null is ignored.</summary>
	public static unsafe void delete(void* memory)
	{
		if (memory != null)
			Marshal.FreeHGlobal((IntPtr)memory);
	}

	/// <summary>
	/// Constructs an empty geometry object in the memory at self and returns self (null stays null).
	/// </summary>
	public static unsafe CgeolStaticGeoObject* CloneGeomObject(CgeolStaticGeoObject* self, [MarshalAs(UnmanagedType.U1)] bool attachOnly)
	{
		if (self == null)
			return null;
		self->_cell = GCHandle.ToIntPtr(GCHandle.Alloc(new GeomCell()));
		return self;
	}

	/// <summary>Releases a geometry object built by <see cref="CloneGeomObject"/> and its memory.</summary>
	public static unsafe void DestructGeomObject(CgeolStaticGeoObject* self)
	{
		if (self == null)
			return;
		if (self->_cell != IntPtr.Zero)
		{
			GCHandle h = GCHandle.FromIntPtr(self->_cell);
			GeomCell cell = (GeomCell)h.Target;
			foreach (IntPtr part in cell.Parts)
				DestructGeomObject((CgeolStaticGeoObject*)part);
			cell.Parts.Clear();
			h.Free();
			self->_cell = IntPtr.Zero;
		}
		delete(self);
	}

	/// <summary>Copies the geometry (deep) and EPSG code of source into target.</summary>
	public static unsafe void CopyGeomObject(CgeolStaticGeoObject* source, CgeolStaticGeoObject* target)
	{
		NtsGeometry g = source->Cell.Geometry;
		target->Cell.Geometry = g == null ? null : g.Copy();
	}

	/// <summary>With empty set, the object's geometry becomes the null geometry.</summary>
	public static unsafe void SetGeomFlag(CgeolStaticGeoObject* self, [MarshalAs(UnmanagedType.U1)] bool empty)
	{
		if (empty)
			self->Cell.Geometry = null;
	}

	/// <summary>
	/// The part at the 1-based index: the single geometries of a multi geometry or collection, the
	/// geometry itself for a single one. Null when there is no part at that index. The part is owned
	/// by self and freed with it.
	/// </summary>
	public static unsafe CgeolStaticGeoObject* GetGeomPart(CgeolStaticGeoObject* self, uint index)
	{
		NtsGeometry g = self->Cell.Geometry;
		if (g == null || g.IsEmpty || index == 0 || index > (uint)g.NumGeometries)
			return null;
		NtsGeometry part = g.GetGeometryN((int)index - 1).Copy();
		part.SRID = g.SRID;
		CgeolStaticGeoObject* p = CloneGeomObject((CgeolStaticGeoObject*)AllocateMemory((ulong)sizeof(CgeolStaticGeoObject)), false);
		p->Cell.Geometry = part;
		self->Cell.Parts.Add((IntPtr)p);
		return p;
	}

	/// <summary>Drops the cached envelope so it is computed again from the coordinates.</summary>
	public static unsafe void RecalcGeomExtent(CgeolStaticGeoObject* self)
	{
		self->Cell.Geometry?.GeometryChanged();
	}

	/// <summary>The engine's type code of the geometry.</summary>
	public static unsafe geolTypes GetGeomTypeCode(CgeolStaticGeoObject* self)
	{
		return GeomTypeOf(self->Cell.Geometry);
	}

	/// <summary>The engine's type code of a NetTopologySuite geometry.</summary>
	public static geolTypes GeomTypeOf(NtsGeometry g)
	{
		if (g == null || g.IsEmpty)
			return geolTypes.gNull;
		switch (g.OgcGeometryType)
		{
			case NetTopologySuite.Geometries.OgcGeometryType.Point:
				return geolTypes.gPoint;
			case NetTopologySuite.Geometries.OgcGeometryType.MultiPoint:
				return geolTypes.gMultiPoint;
			case NetTopologySuite.Geometries.OgcGeometryType.LineString:
			case NetTopologySuite.Geometries.OgcGeometryType.MultiLineString:
				return geolTypes.gMultiLine;
			case NetTopologySuite.Geometries.OgcGeometryType.Polygon:
			case NetTopologySuite.Geometries.OgcGeometryType.MultiPolygon:
				return geolTypes.gMultiPolygon;
			default:
				return geolTypes.gCollection;
		}
	}

	/// <summary>
	/// True for the engine's "unknown box" marker (xmin = ymin = 10.5, xmax = 4.58085905e+07,
	/// ymax = 5.87630305e+07) and for a box with a NaN coordinate.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool IsBoxUnknown(double x1, double y1, double x2, double y2)
	{
		if (double.IsNaN(x1) || double.IsNaN(y1) || double.IsNaN(x2) || double.IsNaN(y2))
			return true;
		return x1 == 10.5 && y1 == 10.5 && x2 == 4.58085905e+07 && y2 == 5.87630305e+07;
	}
}
