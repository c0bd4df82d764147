/*
 * Collects IDisposable objects so they can be released together. Add and AddIfDisposable skip
 * nulls and entries the list already contains by default equality. Dispose disposes every entry in
 * insertion order and then empties the list. Detach, Release and MoveTo hand entries over without
 * disposing them.
 */
using System;
using System.Collections.Generic;

namespace ElneVel.Core
{
	/// <summary>
	/// Zum Sammeln von IDisposable Objekten. Die Einträge werden beim Dispose hinzugefügte Elemente Disposed
	/// </summary>
	public sealed class DisposeList : IDisposable
	{
		/// <summary>
		/// Returns a null reference typed as DisposeList.
		/// </summary>
		public static DisposeList Null => null;

		#region Properties

		private readonly List<IDisposable> _elements = new List<IDisposable>();

		#endregion

		#region Methods

		public void AddRange(IEnumerable<IDisposable> values)
		{
			if (values == null)
			{
				return;
			}

			foreach (var d in values)
			{
				Add(d);
			}
		}

		/// <summary>
		/// Entries that do not implement IDisposable are skipped.
		/// </summary>
		public void AddRange(IEnumerable<object> values)
		{
			if (values == null)
			{
				return;
			}

			foreach (var d in values)
			{
				AddIfDisposable(d);
			}
		}

		/// <summary>
		/// Returns the argument unchanged, so a new object can be created and registered in one
		/// expression.
		/// </summary>
		public T Add<T>(T el) where T : IDisposable
		{
			if (el != null && !_elements.Contains(el))
			{
				_elements.Add(el);
			}

			return el;
		}

		/// <summary>
		/// The action runs when the list is disposed; the returned wrapper can be passed to Release
		/// to cancel that.
		/// </summary>
		public IDisposable AddDisposeFunction(Action o)
		{
			return Add(new DisposeableFunction(o));
		}

		private sealed class DisposeableFunction : IDisposable
		{
			public Action Fn;

			public DisposeableFunction(Action o)
			{
				Fn = o;
			}

			#region IDisposable Members

			public void Dispose()
			{
				if (Fn != null)
				{
					Fn();
				}

				// Clearing Fn makes a second Dispose call do nothing.
				Fn = null;
			}

			#endregion
		}

		public bool Contains<T>(T el)
		{
			// A value that is not IDisposable becomes null, and since null is never stored, the
			// result is false.
			return _elements.Contains(el as IDisposable);
		}

		public T AddIfDisposable<T>(T el) where T : class
		{
			var d = el as IDisposable;
			if (d != null && !_elements.Contains(d))
			{
				_elements.Add(d);
			}

			// Returns the original reference whether or not it was added.
			return el;
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Ruft alle IDisposable-Objekte auf, die durch Add registriert wurden
		/// </summary>
		public void Dispose()
		{
			// Exceptions are swallowed so that one failing entry does not stop the remaining ones
			// from being disposed.
			foreach (var disposable in _elements)
			{
				try
				{
					disposable?.Dispose();
				}
				catch
				{
				}
			}

			// Clearing keeps a repeated Dispose from disposing the same objects twice.
			_elements.Clear();
		}

		public IList<IDisposable> Detach()
		{
			// Copies the entries before clearing, so the returned array no longer depends on this
			// list.
			var result = _elements.ToArray();
			_elements.Clear();
			return result;
		}

		/// <summary>
		/// Gibt die Verwaltung des Elements ab.
		/// <br/>
		/// Das Element wird nicht automatisch disposed.
		/// </summary>
		public IDisposable Release(IDisposable el)
		{
			if (el != null)
			{
				// Removes without disposing; from then on, the caller is responsible for the
				// element.
				_elements.Remove(el);
			}

			return el;
		}

		public T Release<T>(T el) where T : IDisposable
		{
			if (el != null)
			{
				_elements.Remove(el);
			}

			return el;
		}

		#endregion

		public void MoveTo(DisposeList target)
		{
			if (target != null)
			{
				// The target's Add skips entries it already holds; with a null target, nothing
				// moves and this list stays unchanged.
				target.AddRange(_elements);
				_elements.Clear();
			}
		}
	}
}
