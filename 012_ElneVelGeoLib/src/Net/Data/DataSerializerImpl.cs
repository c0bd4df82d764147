/*
 * Exposes a native record stream as an ADO.NET IDataReader. The constructor wraps the managed
 * Stream in a native stream object and puts a native bit reader on top of it; column names and
 * values are then read through native field and value pointers. Objects passed to the constructor
 * or added later with AddToDiposeList are collected in _objectsToDisposeOnEnd. Close, Dispose and
 * the finalizer all end in InternalClose(true). Calls that dereference native memory end with
 * GC.KeepAlive(this), so the finalizer cannot run and release that memory while a pointer from
 * this object is still in use.
 */
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Core.IO;
using ElneVel.GeoLib.DataSource;
using ElneVel.GeoLib.Geometry;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.IO;

namespace ElneVel.GeoLib.Net.Data
{
	using Impl;
	using Exceptions;

	internal unsafe sealed partial class DataSerializerImpl : IDataReader, INativeDataReader
	{
		/// <summary>
		/// Native reader for the current data; starts null and is returned unchanged by
		/// GetNativeReader.
		/// </summary>
		private ElneVel.GeoLib.DataSource.IReaderBase* _currentReader = null;
		private ILayerManager* _lyrMgrRef = null;
		private IStreamStreamImpl* _streamImpl = null;
		private BitReader* _br = null;
		private Fields* _fields = null;
		/// <summary>
		/// Fixed at construction and reported through GetValueSingleMode.
		/// </summary>
		private bool _getDataSingleMode = false;

		private List<IDisposable> _objectsToDisposeOnEnd = null;
		BitArray _getValuePassedForCurrentRow;

		/// <param name="disposeOnClose">Objekte, die dalvitix dem Close dieses Objekts geschlossen werden sollen</param>
		internal DataSerializerImpl(Stream data, IEnumerable<IDisposable> disposeOnClose, bool getDataSingleMode)
		{
			this._getDataSingleMode = getDataSingleMode;

            // The caller's sequence is copied into a new list, so later changes to that sequence
            // do not change what is held here. A null argument leaves the list null until
            // AddToDiposeList creates it.
            this._objectsToDisposeOnEnd = null;
            if (disposeOnClose != null)
            {
                _objectsToDisposeOnEnd = new List<IDisposable>(disposeOnClose);
            }

            _streamImpl = ElneVel.GeoLib.Net.Unmanaged.Interop.Core.IO.IStreamStreamImpl.CreateStreamImpl(data);
            // The bit reader is created on top of the stream object, so the stream object has to
            // exist first.
            _br = ElneVel.GeoLib.Net.Unmanaged.Interop.Core.IO.BitReader.Create(_streamImpl);
        }

        public ElneVel.GeoLib.DataSource.IReaderBase* GetNativeReader()
        {
            return _currentReader;
        }

		~DataSerializerImpl()
		{
			Dispose(false);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		public void Close()
		{
			InternalClose(true);
		}

		/// <summary>
		/// Get the Name of the current Column
		/// </summary>
		public string GetName(int ordinal)
		{
            // The native field name is converted to a managed string before KeepAlive, so the
            // pointer is no longer needed once the string exists.
            var ret = GetFld(ordinal)->GetName().ToString();
            GC.KeepAlive(this);
			return ret;
        }
        public bool GetValueSingleMode
        {
            get
            {
                return _getDataSingleMode;
            }
        }
         


        public object this[int ordinal]
		{
			get
			{
				return GetValue(ordinal);
			}
		}

		public object this[string name]
		{
			get
			{
				return GetValue(GetOrdinal(name));
			}
		}

		/// <summary>
		/// Return tree depth.
		/// </summary>
		public int Depth
		{
			get
			{
				// Rows are flat, so the nesting depth is always 1.
				return 1;
			}
		}




		public int RecordsAffected
		{
			get
			{
				// -1 is the IDataReader value for "no rows changed", which suits a reader that
				// only reads.
				return -1;
			}
		}

		public byte GetByte(int i)
		{
			// The value is stored as a 32-bit word and mapped to 0 or 1. For example, a stored 5
			// gives 1 and a stored 0 gives 0.
			var val = *(UInt32*)GetVal(i, DataType.BOOLEAN);
			GC.KeepAlive(this);
			return (byte)(val != 0 ? 1 : 0);
		}

		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
		{
			throw new System.NotImplementedException("GetBytes ist nicht implementiert");
		}

		public char GetChar(int i)
		{
			throw new System.NotImplementedException("GetChar ist nicht implementiert");
		}

		public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
		{
			throw new System.NotImplementedException("GetChars ist nicht implementiert");
		}

		public System.Data.IDataReader GetData(int i)
		{
			throw new System.NotImplementedException("GetData ist nicht implementiert");
		}

		public bool IsDBNull(int ordinal)
		{
			// The first int at the value's address acts as the null marker: 0 is reported as
			// DBNull, and any other value as present.
			var val = *(int*)GetVal(ordinal);
			GC.KeepAlive(this);
			return val == 0;
		}

		public DataTable GetSchemaTable()
		{
			throw new System.NotImplementedException("GetSchemaTable ist nicht implementiert");
		}

		public bool NextResult()
		{
			// Only one result set is exposed, so there is never a next one.
			return false;
		}

		#region Private Methods

		internal void AddToDiposeList(IDisposable d)
		{
			if (d != null)
			{
				// The list is created lazily when the constructor received null.
				if (_objectsToDisposeOnEnd == null)
				{
					_objectsToDisposeOnEnd = new List<IDisposable>();
				}
				_objectsToDisposeOnEnd.Add(d);
				GC.KeepAlive(this);
			}
		}


		#endregion

		#region IDisposable

		protected void Dispose(bool disposing)
		{
			// Close runs on both the disposing and the finalizer paths, so finalization also goes
			// through InternalClose(true).
			Close();
		}
		public void Dispose()
		{
			Dispose(true);
			// Once closed, the finalizer is suppressed so that Close is not run a second time from
			// finalization.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
		#endregion
	}
}
