/*
 * Gives SQL update code access to the database handler through Db.
 */
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate.Updater
{
    public interface IDatabaseUpdaterBase
    {
        IDataBaseHandler Db { get; }
    }
}
