// Replacement for the native geoLib engine GEOLBASE (not served by any registry): the native types
// that the managed wrappers of parts 005/006/012 point to. Only the types those files name.
// A native geometry object holds its geometry as a NetTopologySuite geometry (through a GC handle),
// so the engine's work is done by NetTopologySuite.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GEOLBASE
{
	/// <summary>
	/// Managed side of one native geometry object: the geometry, its EPSG code and the parts handed
	/// out by <see cref="Module1.GetGeomPart"/> (freed together with the object).
	/// </summary>
	internal sealed class GeomCell
	{
		internal NetTopologySuite.Geometries.Geometry Geometry;
		internal readonly List<IntPtr> Parts = new List<IntPtr>();
	}

	/// <summary>
	/// The native geometry object. Its memory comes from <see cref="Module1.AllocateMemory"/>,
	/// <see cref="Module1.CloneGeomObject"/> constructs it in place and
	/// <see cref="Module1.DestructGeomObject"/> releases it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CgeolStaticGeoObject
	{
		internal IntPtr _cell;

		internal GeomCell Cell
		{
			get
			{
				if (_cell == IntPtr.Zero)
					throw new InvalidOperationException("native geometry object is not constructed");
				return (GeomCell)GCHandle.FromIntPtr(_cell).Target;
			}
		}

		/// <summary>
		/// The geometry held by this object; an empty geometry collection when nothing is set.
		/// Setting null empties the object.
		/// </summary>
		public NetTopologySuite.Geometries.Geometry Geometry
		{
			get
			{
				var g = Cell.Geometry;
				return g ?? NetTopologySuite.Geometries.GeometryCollection.Empty;
			}
			set { Cell.Geometry = value; }
		}

		/// <summary>The EPSG code of the geometry (its SRID); 0 when unknown.</summary>
		public int EpsgCode
		{
			get { var g = Cell.Geometry; return g == null ? 0 : g.SRID; }
			set { var g = Cell.Geometry; if (g != null) g.SRID = value; }
		}
	}

	/// <summary>Prepared geometry of the engine's GEOS binding (not used by the replacement).</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct GeosWrappedBase
	{
		internal IntPtr _reserved;
	}

	/// <summary>Native "any of some" value (a variant); it holds a managed value.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CgeolBaseAoS
	{
		internal IntPtr _value;

		/// <summary>The value; null for NUL. Setting frees the value held before.</summary>
		public object Value
		{
			get { return NativeValue.Get(_value); }
			set { NativeValue.Set(ref _value, value); }
		}
	}

	/// <summary>Values of the native variants, held through GC handles.</summary>
	internal static class NativeValue
	{
		internal static object Get(IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(handle).Target;
		}

		internal static void Set(ref IntPtr handle, object value)
		{
			if (handle != IntPtr.Zero)
			{
				GCHandle.FromIntPtr(handle).Free();
				handle = IntPtr.Zero;
			}
			if (value != null)
				handle = GCHandle.ToIntPtr(GCHandle.Alloc(value));
		}
	}

	/// <summary>Native dBase table handle: an open NetTopologySuite dBase reader.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CShapeDataBase
	{
		internal IntPtr _reader;

		/// <summary>The open reader; null when closed.</summary>
		public NetTopologySuite.IO.Esri.Dbf.DbfReader Reader
		{
			get { return (NetTopologySuite.IO.Esri.Dbf.DbfReader)NativeValue.Get(_reader); }
		}

		/// <summary>Opens a dBase file (.dbf) and returns its handle; free it with <see cref="Close"/>.</summary>
		public static unsafe CShapeDataBase* Open(string fileName)
		{
			var reader = new NetTopologySuite.IO.Esri.Dbf.DbfReader(fileName, null);
			CShapeDataBase* p = (CShapeDataBase*)Module1.AllocateMemory((ulong)sizeof(CShapeDataBase));
			NativeValue.Set(ref p->_reader, reader);
			return p;
		}

		/// <summary>Closes the reader and frees the handle; null is ignored.</summary>
		public static unsafe void Close(CShapeDataBase* p)
		{
			if (p == null)
				return;
			var reader = p->Reader;
			if (reader != null)
				reader.Dispose();
			NativeValue.Set(ref p->_reader, null);
			Module1.delete(p);
		}
	}

	/// <summary>Native field value of a record buffer; it holds a managed value.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct NativeFieldValue
	{
		internal IntPtr _value;

		/// <summary>The value; null for NULL. Setting frees the value held before.</summary>
		public object Value
		{
			get { return NativeValue.Get(_value); }
			set { NativeValue.Set(ref _value, value); }
		}
	}
}

namespace GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003
{
	/// <summary>Data type codes of the engine's column values.</summary>
	public enum tag_glbDataTypes
	{
		glbDataUnknown = 0,
		glbDataint32 = 1,
		glbDataint64 = 2,
		glbDatafloat64 = 3,
		glbDataBool = 4,
		glbDataText = 5,
		glbDataDate = 6,
		glbDataRawBytes = 7
	}
}

namespace GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001
{
	/// <summary>Geometry type codes of the engine.</summary>
	public enum geolTypes
	{
		gNull = 0,
		gPoint = 1,
		gMultiPoint = 2,
		gMultiLine = 3,
		gMultiPolygon = 4,
		gCollection = 5
	}
}

namespace std
{
	/// <summary>Holder of one owned native pointer (a unique_ptr); the slot is its first field.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct NativeHolder
	{
		internal IntPtr _ptr;
	}
}
