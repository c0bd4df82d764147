using System;
using System.Collections.Generic;

namespace DORRATRO.Basic
{
    /// <summary>
    /// Collects objects to dispose together: Dispose disposes them in reverse order of adding (a
    /// reader before the stream under it). An exception of one Dispose does not stop the others;
    /// the first one is thrown after all were disposed.
    /// </summary>
    public sealed class DisposeHelper : IDisposablePatternBase
    {
        private readonly List<IDisposable> _items = new List<IDisposable>();

        /// <summary>
        /// Registers item (null is ignored) and returns it, so it can be used in one expression.
        /// </summary>
        public T Add<T>(T item) where T : IDisposable
        {
            if (item != null)
            {
                lock (_items)
                    _items.Add(item);
            }
            return item;
        }

        /// <summary>
        /// Registers item if it is IDisposable; returns it in any case.
        /// </summary>
        public object AddIfIDisposable(object item)
        {
            IDisposable d = item as IDisposable;
            if (d != null)
                Add(d);
            return item;
        }

        protected override void DisposeManagedResources()
        {
            IDisposable[] items;
            lock (_items)
            {
                items = _items.ToArray();
                _items.Clear();
            }
            Exception first = null;
            for (int i = items.Length - 1; i >= 0; i--)
            {
                try
                {
                    items[i].Dispose();
                }
                catch (Exception ex)
                {
                    if (first == null)
                        first = ex;
                }
            }
            if (first != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(first).Throw();
        }

        protected override void DisposeUnmanagedResources()
        {
        }
    }
}
