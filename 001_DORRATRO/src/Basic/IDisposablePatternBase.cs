using System;

namespace DORRATRO.Basic
{
    /// <summary>
    /// Base of the dispose pattern: Dispose releases the managed and then the unmanaged resources
    /// once; the finalizer of an object never disposed releases only the unmanaged ones.
    /// Subclasses implement the two Dispose*Resources methods.
    /// </summary>
    [Serializable]
    public abstract class IDisposablePatternBase : IDisposable
    {
        [NonSerialized]
        private bool _disposed;

        ~IDisposablePatternBase()
        {
            Dispose(false);
        }

        /// <summary>
        /// A second call does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (_disposed)
                return;
            _disposed = true;
            if (disposing)
                DisposeManagedResources();
            DisposeUnmanagedResources();
        }

        /// <summary>
        /// Called from Dispose only (not from the finalizer): release other managed objects here.
        /// </summary>
        protected abstract void DisposeManagedResources();

        /// <summary>
        /// Called from Dispose and from the finalizer of an object never disposed.
        /// </summary>
        protected abstract void DisposeUnmanagedResources();
    }
}
