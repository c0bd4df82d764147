/*
 * Compares the version stored for a component with the highest block version its update XML
 * yields, reading the version without creating the table, and turns the result into a German
 * status message.
 */
using System;
using System.Linq;

namespace DORRATRO.DB.SqlUpdate.Updater
{
    public sealed class SqlInstalledUpdateState
    {


        public readonly int? InstalledVersion;
        public readonly int MaxAvailableVersion;
        public readonly string ComponentName;

        public static SqlInstalledUpdateState Create(DatabaseUpdaterBase updaterBase, string componentName, string updateXml, ISqlUpdaterDatabase udb)
        {

            var currentVersion = updaterBase.GetCurrentVersion(componentName, false);

            SqlUpdateHandler uh = SqlUpdateHandler.Create(updateXml);
            var blocks = uh.CreateSqls(currentVersion?.CurrentVersion, udb).ToList();
            // Null when CreateSqls yields no blocks for the installed version.
            int? availVersion = blocks.Count > 0 ? blocks.Max(b => b.CurrentBlock.version) : (int?)null;


            return new SqlInstalledUpdateState(currentVersion, availVersion, componentName);
        }

        private SqlInstalledUpdateState(DatabaseVersion installed, int? availableVersion, string componentName)
        {
            InstalledVersion = installed?.CurrentVersion;
            // Falls back to the installed version, then -1; with no version table and no blocks
            // the result is -1.
            MaxAvailableVersion = availableVersion ?? InstalledVersion ?? -1;


            ComponentName = componentName;
        }

        /// <summary>
        /// -1 means nothing to compare and counts as up to date; installed 4 with maximum 6 gives
        /// false.
        /// </summary>
        public bool IsUpdateToDate => MaxAvailableVersion != -1 ? InstalledVersion == MaxAvailableVersion : true;

        public override string ToString()
        {
            if (IsUpdateToDate)
                return $"Datenbankschema für Komponente \"{ComponentName}\" ist aktuell";
            // Reached only when blocks exist but no version is stored.
            if (InstalledVersion == null)
                return $"Das Schema für die Komponente \"{ComponentName}\" ist noch nicht angelegt.";

            return $"Das Schema für die Komponente \"{ComponentName}\" ist in Version {InstalledVersion} vorhanden, muss auf Version {MaxAvailableVersion} aktualisiert werden.";
        }
    }
}
