/*
 * Base for statement-list entries: a run check against a database, plus the statement text.
 */
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate
  {
  public abstract class SqlOrCodeStatementBase
    {
    public abstract bool CheckPrecondition(IDataBaseHandler db);

    public abstract string GetStatement();


    }
  }
