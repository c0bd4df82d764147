/*
 * The kinds of SQL statement by the change they make, and whether an execution error is critical.
 */
using DORRATRO.Basic;


namespace DORRATRO.DB.SqlUpdate
{
    public enum SqlMethod
    {
        DataInsert,
        DataUpdate,
        DataDelete,
        DeleteObject,
        CreateObject,
        AlterObject,
        Comment,
        UnknownSqlBlock
    }

    public enum SqlExecuteErrors
    {
        NonCriticalError,
        CriticalError
    }
}
