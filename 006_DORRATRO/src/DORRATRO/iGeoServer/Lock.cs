using System;
using System.Threading;

namespace DORRATRO.iGeoServer
{
    // is like C#'s lock, but for native code usage

    class Lock : IDisposable 
    {
        Object _pObject;
        /// <summary>
        /// Enters the monitor at construction and Dispose exits it, so create it in a using block
        /// on one thread.
        /// </summary>
        public Lock(Object pObject) { _pObject = pObject; Monitor.Enter(_pObject);}
        void Release() { Monitor.Exit(_pObject);}
        protected virtual void Dispose(bool disposing) { if (disposing) Monitor.Exit(_pObject); }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
}
