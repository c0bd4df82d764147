/*
 * Takes over a native buffer-view pointer from a holder and exposes it as an enumerable of objects
 * through the nested TagEnumerator, freeing the pointer on Dispose or from the finalizer. Only one
 * enumerator may be live at a time. GetEnumerator sets the _enumeratorInUse flag atomically, and
 * the enumerator's Dispose decrements it through its _owner link. An enumerator must therefore be
 * disposed before the next GetEnumerator call succeeds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ElneVel.GeoLib.DataSource.NetCDF.NcCvt.VarReader;
using NetCDFFile;

namespace ElneVel.GeoLib.Net.GeoFileInfo.Impl
{
	internal sealed partial class EnumerableBufferView : IVarData
	{
		private unsafe IBufferView* _pNativeView;

		/// <summary>
		/// 0 while no enumerator is outstanding and 1 while one is; it is changed only through
		/// Interlocked calls.
		/// </summary>
		private int _enumeratorInUse;

		private Info _stat64i32;

		#region Expliciteaufrufe
		public unsafe EnumerableBufferView(std.oy* ptr)
		{
			// Transfers ownership: the pointer is read out of the holder and the holder's slot is
			// set to null, so afterwards only this object releases it.
			var temp = *(IBufferView**)(ptr);
			*(IBufferView**)(ptr) = null;
			_pNativeView = temp;
			GC.KeepAlive(this);
		}

		private void Destroy()
		{
			ReleaseNative();
		}
		#endregion

		#region IBufferView Members

		public IEnumerator<object> GetEnumerator()
		{
			// Atomically turns 0 into 1. If the flag was already 1, the request is refused with an
			// exception: a first call sees 0 and stores 1, and a second call made before disposing
			// sees 1 and throws.
			if (0 != System.Threading.Interlocked.CompareExchange(ref _enumeratorInUse, 1, 0))
				throw new NotImplementedException("Mehr als ein Enumerator auf einem VarDataReader ist nicht möglich");
			GC.KeepAlive(this);
			return new TagEnumerator(this);
		}

		public System.Collections.IEnumerator GetEnumeratorBase()
		{
			return GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumeratorBase();
		}

		#endregion

		#region TagEnumerator
		private partial class TagEnumerator : IEnumerator<object>, IDisposable
		{
			#region IEnumerator<object> Members

			public virtual object Current
			{
				get { return _current; }
			}

			#endregion

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get { return _current; }
			}

			#endregion

			#region IDisposable Members

			private unsafe void ReleaseOwner()
			{
				// Swapping _owner to null makes the release happen once; a repeated Dispose finds
				// null and does not decrement the owner's flag a second time.
				var v = System.Threading.Interlocked.Exchange(ref _owner, null);

				if (v != null)
				{
					System.Threading.Interlocked.Decrement(ref v._enumeratorInUse);
				}

				_pNativeView = null;
			}

			protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				if (disposing)
				{
					ReleaseOwner();
				}
			}

			public void Dispose()
			{
				Dispose(true);
				GC.SuppressFinalize(this);
				GC.KeepAlive(this);
			}
			#endregion

			#region Variablen/CTOR/DTOR
			private unsafe IBufferView* _pNativeView;

			private object _current;

			private EnumerableBufferView _owner;
			#endregion
		}
		#endregion

		/// <summary>
		/// Both branches release the native pointer, because the finalizer path (disposing false)
		/// must still free unmanaged memory even when no managed cleanup runs.
		/// </summary>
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

		~EnumerableBufferView() { Dispose(false); }
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
