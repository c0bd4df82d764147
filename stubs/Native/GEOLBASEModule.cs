// Replacement for the native geoLib engine (not served by any registry): the spatial reference
// functions (GEOLBASEModule, NativeEpsgSrs) that the managed Epsg and Helper classes of part 005
// call. EPSG codes come from the table in EpsgTable.cs; transformations are done by ProjNET.
using System;
using System.Runtime.InteropServices;
using GEOLBASE;

/// <summary>
/// Native spatial reference: the EPSG code is its first field (the managed Epsg reads it there).
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct NativeEpsgSrs
{
	public int Code;
}

public static class GEOLBASEModule
{
	private static IntPtr _versionText;

	/// <summary>True when the engine knows the EPSG code.</summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool Epsg_IsValid(int code)
	{
		return EpsgTable.Find(code) != null;
	}

	/// <summary>True when the EPSG code is known (same table as <see cref="Epsg_IsValid"/>).</summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool IsCodeValid(int code)
	{
		return EpsgTable.Find(code) != null;
	}

	/// <summary>Allocates a spatial reference for the code (freed with <see cref="delete"/>).</summary>
	public static unsafe NativeEpsgSrs* CreateSrs(int code)
	{
		NativeEpsgSrs* p = (NativeEpsgSrs*)Marshal.AllocHGlobal(sizeof(NativeEpsgSrs));
		p->Code = code;
		return p;
	}

	/// <summary>Frees native memory of the engine; null is ignored.</summary>
	public static unsafe void delete(void* memory)
	{
		if (memory != null)
			Marshal.FreeHGlobal((IntPtr)memory);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool IsSrsValid(NativeEpsgSrs* srs)
	{
		return srs != null && EpsgTable.Find(srs->Code) != null;
	}

	/// <summary>True for a geographic (longitude/latitude) reference system.</summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool IsSrsGeographic(NativeEpsgSrs* srs)
	{
		var e = srs == null ? null : EpsgTable.Find(srs->Code);
		return e != null && e.IsGeographic;
	}

	/// <summary>True for a projected reference system.</summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool IsSrsProjected(NativeEpsgSrs* srs)
	{
		var e = srs == null ? null : EpsgTable.Find(srs->Code);
		return e != null && !e.IsGeographic;
	}

	/// <summary>
	/// Metres per unit of the reference system: 1 for metric projections, the length of one degree
	/// on the equator for geographic systems. When result is given, the value is stored there too.
	/// </summary>
	public static unsafe double GetSrsDistance(NativeEpsgSrs* srs, double* result)
	{
		var e = srs == null ? null : EpsgTable.Find(srs->Code);
		double factor = e != null && e.IsGeographic ? EpsgTable.MetresPerDegree : 1.0;
		if (result != null)
			*result = factor;
		return factor;
	}

	/// <summary>
	/// The version text of the engine as a zero-terminated UTF-16 string (the flag is unused).
	/// </summary>
	public static unsafe char* GetBoolText([MarshalAs(UnmanagedType.U1)] bool unused)
	{
		if (_versionText == IntPtr.Zero)
		{
			string text = "geoLib replacement on NetTopologySuite "
				+ typeof(NetTopologySuite.Geometries.Geometry).Assembly.GetName().Version
				+ ", ProjNET " + typeof(ProjNet.CoordinateSystems.CoordinateSystem).Assembly.GetName().Version;
			_versionText = Marshal.StringToHGlobalUni(text);
		}
		return (char*)_versionText;
	}

	/// <summary>Transforms x/y pairs in place from one EPSG code to another.</summary>
	public static void TransformCoords(int fromEpsg, int toEpsg, double[] xy)
	{
		EpsgTable.Transform(fromEpsg, toEpsg, xy);
	}

	/// <summary>
	/// Transforms the geometry of a native object to another EPSG code; the object's code becomes
	/// toEpsg.
	/// </summary>
	public static unsafe void TransformGeom(CgeolStaticGeoObject* geom, int fromEpsg, int toEpsg)
	{
		var g = geom->Cell.Geometry;
		if (g == null)
			return;
		geom->Cell.Geometry = EpsgTable.Transform(g, fromEpsg, toEpsg);
	}
}
