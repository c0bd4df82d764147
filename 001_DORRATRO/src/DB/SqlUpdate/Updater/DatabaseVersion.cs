/*
 * Maps one row of SYSTEM_DB_VERSIONINFO: a component name as primary key and the last update
 * version applied for it, null when none is stored.
 */
using DORRATRO.Basic;

namespace DORRATRO.DB.SqlUpdate.Updater
{
    [DBTable("SYSTEM_DB_VERSIONINFO")]
    public sealed class DatabaseVersion
    {
        [DBColumn("COMPONENT", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public string Component
        {
            get
            {
                return StringEx.ToUpper(_component);
            }
            set
            {
                // The name is upper-cased on set and again on get, so "core" and "CORE" address
                // the same row.
                _component = StringEx.ToUpper(value);
            }
        }

        private string _component;

        [DBColumn("VERSION")]
        public int? CurrentVersion
        {
            get
            {
                return _currentVersion;
            }
            set
            {
                _currentVersion = value;
            }
        }

        private int? _currentVersion;
    }
}
