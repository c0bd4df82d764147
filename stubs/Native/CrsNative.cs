// Replacement for the native ElneVel geo engine (not served by any registry): the native
// reference system (CRS) and transformation (CrsTransformation) records that
// ElneVel.GeoLib.Net.Projection/Crs of part 012 hold, and the engine's block allocator
// (GeoFileInfoCpp.std). A record holds EPSG codes; the coordinates are transformed by
// EpsgTable (ProjNET).
using System;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Core.Geometry
{
	/// <summary>Native reference system record: its EPSG code (0 unknown).</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CRS
	{
		internal int _epsg;

		public int EpsgCode { get { return _epsg; } }
	}

	/// <summary>
	/// Native transformation record; it starts with its source reference system, so a pointer to
	/// it is also a pointer to that <see cref="CRS"/>.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CrsTransformation
	{
		internal CRS _from;
		internal CRS _to;

		/// <summary>Destructs the record in place (it owns nothing beyond its block).</summary>
		public static unsafe void Destruct(CrsTransformation* self)
		{
			if (self != null)
			{
				self->_from._epsg = 0;
				self->_to._epsg = 0;
			}
		}

		/// <summary>True when source and target are the same system (nothing to transform).</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsNoOp()
		{
			return _from._epsg == _to._epsg;
		}
	}
}

namespace ElneVel.GeoLib.Core
{
	/// <summary>The engine's native helpers of the file information module.</summary>
	public static class GeoFileInfoCpp
	{
		/// <summary>The engine's block allocator (blocks come from the process heap).</summary>
		public static class std
		{
			public static unsafe void* Alloc1(int size)
			{
				return (void*)Marshal.AllocHGlobal(size);
			}

			public static unsafe void Free1(void* block, int size)
			{
				if (block != null)
					Marshal.FreeHGlobal((IntPtr)block);
			}
		}
	}
}
