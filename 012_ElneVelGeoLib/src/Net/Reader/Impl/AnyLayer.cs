/*
 * Wraps a native layer. The constructor moves the raw layer pointer out of its holder, stores it
 * in a newly allocated block built by std.sh.CCopy, and caches the layer pointer read back from
 * that block. Ptr throws ObjectDisposedException once the cached pointer is null, while
 * GetNativeLayer returns it unchecked.
 */
using System;
using System.Runtime.InteropServices;
using ElneVel.GeoLib.Net.Reader;
using NativeILayer = ElneVel.GeoLib.DataSource.ILayer;

namespace ElneVel.GeoLib.Net.Reader.Impl
{
	public partial class AnyLayer : ILayer, INativeLayer
	{
		internal unsafe AnyLayer(std.gf* ptr)
		{
			var pt1 = (std.sh*)GeoFileInfoCpp.std.Alloc1(16);
			bool ownerIsErased = false;
			std.sh* ps;
			try
			{
				if (null != pt1)
				{
					// Moves the layer pointer out of the holder and nulls its slot, so the holder
					// no longer owns it.
					NativeILayer* pl = *(NativeILayer**)(ptr);
					*(NativeILayer**)(ptr) = null;
					ps = std.sh.CCopy(pt1, pl);
					ownerIsErased = true;
				}
				else
				{
					ps = (std.sh*)(null);
					ownerIsErased = true;
				}
			}
			finally
			{
				// The block is freed only when CCopy threw before ownerIsErased was set; otherwise
				// it belongs to _shrPtr.
				if (!ownerIsErased)
				{
					GeoFileInfoCpp.std.Free1(pt1, 16);
				}
			}
			_shrPtr = ps;
			// Reads the first pointer-sized field of the new block, so _ptr names the same layer
			// that _shrPtr holds.
			_ptr = *(NativeILayer**)(ps);
			GC.KeepAlive(this);
		}

		#region IDisposable Members
		#region Helper Methods
		private void Destroy()
		{
			ReleaseNative();
		}
		#endregion
		#endregion

		#region ILayer Members

		internal unsafe NativeILayer* Ptr()
		{
			var _temp = _ptr;
			if (null == _temp)
				throw new ObjectDisposedException("Der Layer ist disposed");
			return _temp;
		}

		#endregion

		#region INativeLayer Members

		/// <summary>
		/// Unlike Ptr, this does no null check and can return null.
		/// </summary>
		public virtual unsafe NativeILayer* GetNativeLayer()
		{
			return _ptr;
		}

		#endregion

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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

		~AnyLayer() { Dispose(false); }
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}

		private unsafe std.sh* _shrPtr;
		private unsafe NativeILayer* _ptr;
	}
}
