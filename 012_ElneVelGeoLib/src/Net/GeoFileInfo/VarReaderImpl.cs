/*
 * Wraps a native variable reader taken over from a holder, together with the variable's
 * dimensions, and enumerates its values. Open stores the dimension ranges and reopens the reader.
 * GetEnumerator claims a single-enumerator flag, binds a TagEnumerator to this reader and opens
 * it, so iteration starts from the beginning. The enumerator forwards MoveNext to Read and Current
 * to the reader's Current, and Reset calls Open with no ranges. Disposing the enumerator frees the
 * flag, while disposing the reader destructs and frees the native wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource.NetCDF.NcCvt;
using NetCDFFile;
using NetCDFFile.Content;

namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	internal partial class VarReaderImpl : IVarReader, IDisposable, IEnumerable<object>
	{
		internal unsafe VarReaderImpl(std.ox* reader, NetCDFDimension[] dims)
		{
			// Transfers ownership: the wrapper pointer is moved out of the holder, whose slot is
			// nulled, so only this object destroys it.
			VarReaderWrapper* temp = *(VarReaderWrapper**)(reader);
			*(VarReaderWrapper**)(reader) = null;
			_reader = temp;
			// Exchange stores 0 and returns the old value, which is 0 on a fresh object, so the
			// flag starts cleared.
			_enumeratorInUse = System.Threading.Interlocked.Exchange(ref _enumeratorInUse, 0);
			_dims = dims;

		}

		#region Explicit calls
		/// <summary>
		/// Because of params, Open() with no arguments stores an empty array rather than null,
		/// replacing ranges from an earlier call.
		/// </summary>
		public virtual void Open(params Range[] dimensionIndexes)
		{
			_dimensionIndexes = dimensionIndexes;
			InternalOpen();
		}

		public override string ToString()
		{
			string ret = string.Format("{0} Datensätze aus der Variable \"{1}\" ({2} - {3})", Count, VarName, DataType, Unit);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual Type NetType
		{
			get
			{
				var ret = NetUtils.MapDataTypeToType((ElneVel.GeoLib.Core.DataType)DataType);
				GC.KeepAlive(this);
				return ret;
			}
		}
		#endregion

		#region IVariableReader Members

		public virtual NetCDFDimension[] Dimensions
		{
			get { return _dims; }
		}

		public IEnumerator<object> GetEnumerator()
		{
			// A second enumerator is refused until the first is disposed: the first call turns 0
			// into 1, and any later call sees 1 and throws.
			if (0 != System.Threading.Interlocked.CompareExchange(ref _enumeratorInUse, 1, 0))
				throw new NotImplementedException("Mehr als ein Enumerator auf einem VarReader ist nicht möglich");

			var ret = new TagEnumerator() { _r = this };
			// Opens after the enumerator exists, using whatever ranges the last Open call stored.
			InternalOpen();
			GC.KeepAlive(this);
			return ret;
		}

		public virtual IEnumerator GetEnumeratorBase()
		{
			return GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumeratorBase();
		}

		#endregion

		#region helper classes

		private unsafe void Destroy()
		{
			ReleaseNative();
		}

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

		private unsafe void ReleaseNative()
		{
			// Runs the native destructor and then frees the block. Setting _reader to null makes
			// repeated calls, from Dispose and then the finalizer, do nothing.
			var __temp = _reader;
			if (__temp != null)
			{
				VarReaderWrapper.Destruct(__temp);
				GeoFileInfoCpp.std.Free1(__temp, 40);
			}
			_reader = null;
		}

		~VarReaderImpl() { Dispose(false); }
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
		#endregion

		private class TagEnumerator : IEnumerator<object>
		{
			public VarReaderImpl _r;

			#region IEnumerator<object> Members

			public virtual object Current
			{
				get
				{
					var ret = _r.Current;
					GC.KeepAlive(this);
					return ret;
				}
			}

			#endregion

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					var ret = _r.Current;
					GC.KeepAlive(this);
					return ret;
				}
			}

			[return: MarshalAs(UnmanagedType.U1)]
			public virtual bool MoveNext()
			{
				var ret = _r.Read();
				GC.KeepAlive(this);
				return ret;
			}

			/// <summary>
			/// Calls Open with an empty range array, so ranges given earlier to Open(...) are
			/// replaced.
			/// </summary>
			public virtual void Reset()
			{
				_r.Open();
				GC.KeepAlive(this);
			}

			#endregion

			#region IDisposable Members

			/// <summary>
			/// Decrements the reader's flag, then drops the link so a second Dispose does not
			/// decrement again. After this, MoveNext and Current have no reader to use.
			/// </summary>
			private void ReleaseReader()
			{
				var __temp = _r;
				if (__temp != null)
					System.Threading.Interlocked.Decrement(ref __temp._enumeratorInUse);
				_r = null;
			}

			protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				if (disposing)
				{
					ReleaseReader();
				}
			}

			public void Dispose()
			{
				Dispose(true);
				GC.SuppressFinalize(this);
				GC.KeepAlive(this);
			}

			#endregion

		}

		#region Variablen/CTOR/DTOR
		/// <summary>
		/// Set once by the constructor and returned as-is by Dimensions.
		/// </summary>
		public readonly NetCDFDimension[] _dims;
		private unsafe VarReaderWrapper* _reader;
		private Range[] _dimensionIndexes;

		private int _enumeratorInUse;
		#endregion

	}
}
