/*
 * Managed owner of a native ObjectData pointer. ToString returns Json, and DetachInternalObject
 * hands the pointer out and sets the field to null. Dispose and the finalizer both call Handle.
 */
using ElneVel.GeoLib.DataSource;
using System;
using System.Runtime.Serialization.Json;

namespace ElneVel.GeoLib.Net
{
	using Exceptions;
	using ElneVel.GeoLib.Core;

	public sealed partial class ObjectType : IDisposable
	{
		private unsafe ObjectData* _obj;

		internal unsafe ObjectType(ObjectData* g)
		{
			this._obj = g;
		}

		private unsafe ObjectType()
		{
			this._obj = null;
		}

		~ObjectType()
		{
			Dispose(false);
		}

		public sealed override string ToString()
		{
			return this.Json;
		}

		internal unsafe ObjectData* DetachInternalObject()
		{
			var ret = _obj;
			// The caller now owns the returned pointer, and this object keeps null.
			_obj = null;
			return ret;
		}

		/// <summary>
		/// Protected implementation of Dispose pattern.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			Handle();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
