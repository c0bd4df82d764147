/*
 * Exception thrown by SQLiteSyncManager locks when a wait times out.
 */
namespace DORRATRO.DB.SQLite
{
    using DORRATRO.Exeptions;
    public sealed class SQLiteSyncWaitFailedException :ExceptionBase
    {
        public SQLiteSyncWaitFailedException(string msg):base(msg){ }
    }
}
