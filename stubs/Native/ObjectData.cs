// Replacement for the native ElneVel geo engine (not served by any registry): the engine's
// structured object value (ObjectData) that ElneVel.GeoLib.Net.ObjectType of part 012 wraps. The
// object is kept as its JSON text (through a GC handle).
using System;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Core
{
	/// <summary>
	/// Native object value: it holds the object's JSON text.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct ObjectData
	{
		internal IntPtr _json;
	}

	/// <summary>
	/// The engine functions on object values
	/// </summary>
	public static class ObjectDataMethods
	{
		/// <summary>A new object value from its JSON text; free it with <see cref="Delete"/>.</summary>
		public static unsafe ObjectData* Create(string json)
		{
			var p = (ObjectData*)Marshal.AllocHGlobal(sizeof(ObjectData));
			p->_json = GCHandle.ToIntPtr(GCHandle.Alloc(json ?? "null"));
			return p;
		}

		/// <summary>The JSON text of the object value</summary>
		public static unsafe string GetJson(ObjectData* self)
		{
			if (self == null || self->_json == IntPtr.Zero)
				return "null";
			return (string)GCHandle.FromIntPtr(self->_json).Target;
		}

		/// <summary>Frees the object value</summary>
		public static unsafe void Delete(ObjectData* self)
		{
			if (self == null)
				return;
			if (self->_json != IntPtr.Zero)
				GCHandle.FromIntPtr(self->_json).Free();
			self->_json = IntPtr.Zero;
			Marshal.FreeHGlobal((IntPtr)self);
		}
	}
}
