/*
 * A list of layers that owns its items. Clear, Remove, RemoveAt and disposing the collection,
 * including from the finalizer, dispose the layers they drop. The two Release overloads take a
 * layer out without disposing it, handing ownership to the caller. Insert, CopyTo and the indexer
 * setter throw NotSupportedException, so layers enter only through Add, at the end.
 */
using ElneVel.GeoLib.Net.Reader;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net
{
	public class LayerCollection : IList<ILayer>, IDisposable
	{
		private readonly List<ILayer> _layers;
		public LayerCollection()
		{
			_layers = new List<ILayer>();
		}

		#region Disposable
		private void Destroy()
		{
			Clear();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				Clear();
			}
			else
			{
				Clear();
			}
		}

		private void ReleaseLayers()
		{
			Clear();
		}

		~LayerCollection() { Dispose(false); }
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
		#endregion

		#region Explicit calls

		/// <summary>
		/// Entfernt einen <see cref="ILayer"/> aus der Sammlung. Es wird NICHT <see cref="IDisposable.Dispose"/> ausgeführt.
		/// Der Aufrufer hat die Aufgabe, den Speicher wieder freizugeben.
		/// </summary>
		public ILayer Release(int pos)
		{
			// Removal is by value, not by position, so with a duplicate the first occurrence goes.
			// Example: for [A, B, A], Release(2) returns A but removes index 0, leaving [B, A].
			var ret = _layers[pos];
			_layers.Remove(ret);
			GC.KeepAlive(this);
			GC.KeepAlive(this);
			return ret;
		}

		/// <summary>
		/// Entfernt einen <see cref="ILayer"/> aus der Sammlung. Es wird NICHT <see cref="IDisposable.Dispose"/> ausgeführt.
		/// Der Aufrufer hat die Aufgabe, den Speicher wieder freizugeben.
		/// </summary>
		public ILayer Release(ILayer l)
		{
			// Returns l even when it was not in the list, since the result of Remove is ignored.
			_layers.Remove(l);
			GC.KeepAlive(this);
			return l;
		}
		#endregion

		#region ICollection Members

		public virtual int Count
		{
			get
			{
				var ret = _layers.Count;
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		/// <summary>
		/// Accepts null and duplicates; Clear skips nulls when disposing.
		/// </summary>
		public virtual void Add(ILayer item)
		{
			_layers.Add(item);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// A layer added twice is disposed once per occurrence here.
		/// </summary>
		public virtual void Clear()
		{
			foreach (var a in _layers)
			{
				if (null != a)
					a.Dispose();
			}
			_layers.Clear();
			GC.KeepAlive(this);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Contains(ILayer item)
		{
			var ret = _layers.Contains(item);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual void CopyTo(ILayer[] array, int arrayIndex)
		{
			throw new NotSupportedException();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Remove(ILayer item)
		{
			if (this._layers.Remove(item))
			{
				if (null != item)
					item.Dispose();
				GC.KeepAlive(this);
				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion

		#region IList Members


		public virtual ILayer this[int index]
		{
			get
			{
				var ret = _layers[index];
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns the list's own enumerator, which throws InvalidOperationException if the
		/// collection is changed during enumeration.
		/// </summary>
		public virtual IEnumerator<ILayer> GetEnumerator()
		{
			var ret = _layers.GetEnumerator();
			GC.KeepAlive(this);
			return ret;
		}

		public virtual System.Collections.IEnumerator GetEnumeratorOld()
		{
			var ret = _layers.GetEnumerator();
			GC.KeepAlive(this);
			return ret;
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumeratorOld();
		}

		public virtual int IndexOf(ILayer item)
		{
			var ret = _layers.IndexOf(item);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual void Insert(int index, ILayer item)
		{
			throw new NotSupportedException();
		}

		public virtual void RemoveAt(int index)
		{
			// Goes through Remove, so the layer is disposed as well as removed; an index out of
			// range throws ArgumentOutOfRangeException from the list indexer.
			var l = _layers;
			this.Remove(l[index]);
			GC.KeepAlive(this);
		}
		#endregion

	}
}
