/*
 * Owns one database handler and disposes it when the wrapper is disposed. The property is then
 * cleared, so a second Dispose does nothing.
 */
using System;

namespace DORRATRO.DB
{
    public sealed class DbWrapper : IDisposable
    {
        public IDataBaseHandler DbHandler
        {
            get;
            private set;
        }

        public DbWrapper(IDataBaseHandler dbh)
        {
            DbHandler = dbh;
        }

        #region IDisposable Members

        public void Dispose()
        {
            if (DbHandler != null)
            {
                DbHandler.Dispose();
                DbHandler = null;
            }
        }

        #endregion
    }
}
