using System;
using System.Threading;

namespace DORRATRO.iGeoServer
{
    /// <summary>
    /// Holds the monitor of an object from construction until disposal (like msclr::lock).
    /// </summary>
    public sealed class Lock : IDisposable
    {
        private object _obj;

        public Lock(object obj)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            Monitor.Enter(obj);
            _obj = obj;
        }

        public void Dispose()
        {
            object obj = _obj;
            _obj = null;
            if (obj != null)
                Monitor.Exit(obj);
        }
    }
}
