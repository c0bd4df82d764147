using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate.Updater
{
    /// <summary>
    /// Lets an update script call into compiled code from within an update block.
    /// </summary>
    public interface ISqlUpdateCallable
    {

        /// <summary>
        /// Teil des Installers der die Inhalte der Zieldatenbank aktualisiert
        /// </summary>
        /// <returns>Null oder Leer wenn erfolgreich ausgeführt, oder Fehltermeldung</returns>
        string CallFromBlock(ExecuteCodeTypeCall code, IDatabaseUpdaterBase sqlUpdateHandler);

    }

    /// <summary>
    /// Adds a preparation step that also receives the update block and its version number.
    /// </summary>
    public interface ISqlUpdateCallable2 : ISqlUpdateCallable
    {
        /// <summary>
        /// Gets the same code entry and handler as CallFromBlock, plus the block and version it
        /// belongs to.
        /// </summary>
        void PrepareCall(ExecuteCodeTypeCall code, IDatabaseUpdaterBase sqlUpdateHandler, Updates updateBlock, int version);
    }
}
