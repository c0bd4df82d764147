/*
 * Wraps an optional native CRS transformation and offers a static helper that transforms one point
 * between two EPSG codes through EpsgTable. IsNoOp and FromCrs read the native object while it
 * exists and fall back to true and null once it is gone. Dispose or the finalizer destructs and
 * frees it.
 */
using System;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Core.Geometry;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net
{
	public sealed class Projection : IDisposable
	{
		/// <summary>
		/// Transforms one point from the reference system sourceEpsg into targetEpsg (in place).
		/// </summary>
		public static void STTransformPoint(int sourceEpsg, int targetEpsg, ref double x, ref double y)
		{
			// Equal codes return at once without consulting the table. Otherwise the point is
			// packed into a two-element array, transformed in place, and copied back to x and y.
			if (sourceEpsg == targetEpsg)
				return;
			var xy = new[] { x, y };
			EpsgTable.Transform(sourceEpsg, targetEpsg, xy);
			x = xy[0];
			y = xy[1];
		}

		#region IDisposable Members

		private void Destroy()
		{
			ReleaseNative();
		}

		private unsafe void ReleaseNative()
		{
			var _temp = _ptrans;
			if (null != _temp)
			{
				CrsTransformation.Destruct(_temp);
				GeoFileInfoCpp.std.Free1(_temp, 72);
			}
			_ptrans = null;
		}

		/// <summary>
		/// With no native transformation the property reports true, treating a released or absent
		/// transformation as a no-op.
		/// </summary>
		public unsafe bool IsNoOp
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret;
				var _temp = _ptrans;
				if (null != _temp)
				{
					ret = _temp->IsNoOp();
				}
				else
				{
					ret = true;
				}
				GC.KeepAlive(this);
				return ret;
			}
		}

		#region Expliciteaufrufe
		public unsafe Crs FromCrs()
		{
			var _temp = _ptrans;
			if (null != _temp)
			{
				// The Crs is built from the transformation pointer reinterpreted as a CRS pointer;
				// after disposal the method returns null instead.
				Crs ret = new Crs((CRS*)_temp);
				GC.KeepAlive(this);
				return ret;
			}
			GC.KeepAlive(this);
			return null;
		}

		#endregion

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
			else
			{
				ReleaseNative();
			}
		}

		~Projection() { Dispose(false); }
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}

		#endregion

		private unsafe CrsTransformation* _ptrans;
	}
}
