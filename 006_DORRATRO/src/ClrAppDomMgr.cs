/*
 * Shares one lazily created AppDomain among callers by counting references: GetDomain creates it
 * on first request and counts each call, and ReleaseDomain unloads it once the count falls back to
 * zero. Both methods hold the same monitor through the nested Lock helper, so their counting,
 * creating and unloading do not interleave.
 */
using System;
using System.Threading;

internal class ClrAppDomMgr
{
    public static ClrAppDomMgr Instance = new ClrAppDomMgr();

    private AppDomain _ad;
    private object _lc;
    private volatile int _refCount;

    // 单实例类，构造函数私有
    private ClrAppDomMgr()
    {
        _lc = new object();
        _refCount = 0;
    }

    public AppDomain GetDomain()
    {
        using (new Lock(_lc))
        {
            _refCount++;
            if (_ad == null)
                _ad = AppDomain.CreateDomain("MyDomain");

            return _ad;
        }
    }

    public void ReleaseDomain()
    {
        using (new Lock(_lc))
        {
            _refCount--;
            // Each GetDomain needs one matching release: two gets followed by one release leave
            // the count at 1 and the domain loaded.
            if (_refCount != 0)
                return;

            if (_ad == null)
                return;

            AppDomain.Unload(_ad);
            _ad = null;
        }
    }

    private class Lock : IDisposable
    {
        private object _o;

        public Lock(object o)
        {
            _o = o;
            Monitor.Enter(_o);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Monitor.Exit(_o);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
