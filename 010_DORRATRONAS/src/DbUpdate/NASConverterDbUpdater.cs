/*
 * Applies embedded SQL update scripts to the database, one script for each component flag set in a
 * SqlUpdateTypes value, and reports the installed update state of those components. Run and
 * GetUpdateState test the flags in a fixed order. They hand each component's name and script XML
 * to base-class machinery: _Run to apply it and SqlInstalledUpdateState.Create to read its state.
 * The two history components are bracketed by caller-supplied callbacks, and the closing callback
 * sits in a finally block.
 */
using System;
using System.Collections.Generic;

using DORRATRO.NAS.Properties;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Updater;

namespace DORRATRO.NAS.DbUpdate
{
    public sealed class NASConverterDbUpdater : DatabaseUpdaterBase
    {
        public NASConverterDbUpdater(IDataBaseHandler db)
            : base(db)
        {
        }

        /// <summary>
        /// Flags are processed in the order Common, Alkis, Alkis7, Atkis, Atkis7, XPlan, XPlan41,
        /// then the two history components, so the history scripts run last here. dryRun is passed
        /// unchanged to every _Run call.
        /// </summary>
        public List<string> Run(SqlUpdateTypes types, bool dryRun, Action beforeHistoryDbUpdate, Action afterHistoryDbUpdate)
        {
            // Gathers messages from all selected components, so errors from one component do not
            // keep later components from running.
            List<string> errors = new List<string>();

            if (types.HasFlag(SqlUpdateTypes.Common))
            {
                // Each step looks up the current version by component name and passes it with the
                // embedded script XML to _Run. The two trailing arguments are null for every
                // built-in component.
                errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.Common.ToString(), true), dryRun, Resources.CommonSqlUpdateXml, null, null));
            }

            if (types.HasFlag(SqlUpdateTypes.Alkis))
            {
                errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.Alkis.ToString(), true), dryRun, Resources.AlkisSqlUpdateXml, null, null));
            }

            if (types.HasFlag(SqlUpdateTypes.Alkis7))
            {
                errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.Alkis7.ToString(), true), dryRun, Resources.Alkis7SqlUpdateXml, null, null));
            }

            if (types.HasFlag(SqlUpdateTypes.Atkis))
            {
                errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.Atkis.ToString(), true), dryRun, Resources.AtkisSqlUpdateXml, null, null));
            }

            if (types.HasFlag(SqlUpdateTypes.Atkis7))
            {
                errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.Atkis7.ToString(), true), dryRun, Resources.Atkis7SqlUpdateXml, null, null));
            }

            if (types.HasFlag(SqlUpdateTypes.XPlan))
            {
                errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.XPlan.ToString(), true), dryRun, Resources.Xplan40SqlUpdateXml, null, null));
            }

            if (types.HasFlag(SqlUpdateTypes.XPlan41))
            {
                errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.XPlan.ToString(), true), dryRun, Resources.Xplan41SqlUpdateXml, null, null));
            }

            if (types.HasFlag(SqlUpdateTypes.AlkisHistory))
            {
                // Each history script gets its own before and after pair, so with both history
                // flags set the callbacks run twice.
                beforeHistoryDbUpdate();
                try
                {
                    errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.AlkisHistory.ToString(), true), dryRun, Resources.AlkisHistorySqlUpdateXml, null, null));
                }
                finally
                {
                    // Runs even when _Run throws, so every before call is matched by an after
                    // call.
                    afterHistoryDbUpdate();
                }
            }

            if (types.HasFlag(SqlUpdateTypes.Alkis7History))
            {
                beforeHistoryDbUpdate();
                try
                {
                    errors.AddRange(_Run(GetCurrentVersion(SqlUpdateTypes.Alkis7History.ToString(), true), dryRun, Resources.Alkis7HistorySqlUpdateXml, null, null));
                }
                finally
                {
                    afterHistoryDbUpdate();
                }
            }

            return errors;
        }

        /// <summary>
        /// Applies a caller-given script under any component name, following the same path as one
        /// step of Run but with no flag check and no history callbacks.
        /// </summary>
        public List<string> RunXml(string componentName, string xmlCode, bool dryRun)
        {
            return _Run(GetCurrentVersion(componentName, true), dryRun, xmlCode, null, null);
        }

        /// <summary>
        /// Left empty, so this updater adds nothing through the base class's AddVars hook.
        /// </summary>
        protected override void AddVars(DORRATRO.DB.SqlUpdate.SqlUpdateHandler handler)
        {
        }

        /// <summary>
        /// This is an iterator, so nothing runs, not even the callbacks, until the result is
        /// enumerated. Unlike Run, it puts the history states before Atkis and XPlan.
        /// </summary>
        public IEnumerable<SqlInstalledUpdateState> GetUpdateState(SqlUpdateTypes types, Action beforeHistoryDbUpdate, Action afterHistoryDbUpdate)
        {
            if (types.HasFlag(SqlUpdateTypes.Common))
            {
                yield return SqlInstalledUpdateState.Create(this, SqlUpdateTypes.Common.ToString(), Resources.CommonSqlUpdateXml, Udb);
            }

            if (types.HasFlag(SqlUpdateTypes.Alkis))
            {
                yield return SqlInstalledUpdateState.Create(this, SqlUpdateTypes.Alkis.ToString(), Resources.AlkisSqlUpdateXml, Udb);
            }

            if (types.HasFlag(SqlUpdateTypes.Alkis7))
            {
                yield return SqlInstalledUpdateState.Create(this, SqlUpdateTypes.Alkis7.ToString(), Resources.Alkis7SqlUpdateXml, Udb);
            }

            if (types.HasFlag(SqlUpdateTypes.AlkisHistory))
            {
                SqlInstalledUpdateState histState = null;
                try
                {
                    // The before callback is inside the try here, unlike in Run, so the after
                    // callback runs even when the before callback itself throws.
                    beforeHistoryDbUpdate();
                    histState = SqlInstalledUpdateState.Create(this, SqlUpdateTypes.AlkisHistory.ToString(), Resources.AlkisHistorySqlUpdateXml, Udb);
                }
                finally
                {
                    afterHistoryDbUpdate();
                }
                // Yielded only after the finally block, so the after callback has already run when
                // the consumer gets this state.
                yield return histState;
            }

            if (types.HasFlag(SqlUpdateTypes.Alkis7History))
            {
                SqlInstalledUpdateState histState = null;
                try
                {
                    beforeHistoryDbUpdate();
                    histState = SqlInstalledUpdateState.Create(this, SqlUpdateTypes.Alkis7History.ToString(), Resources.Alkis7HistorySqlUpdateXml, Udb);
                }
                finally
                {
                    afterHistoryDbUpdate();
                }
                yield return histState;
            }

            if (types.HasFlag(SqlUpdateTypes.Atkis))
            {
                yield return SqlInstalledUpdateState.Create(this, SqlUpdateTypes.Atkis.ToString(), Resources.AtkisSqlUpdateXml, Udb);
            }

            if (types.HasFlag(SqlUpdateTypes.Atkis7))
            {
                yield return SqlInstalledUpdateState.Create(this, SqlUpdateTypes.Atkis7.ToString(), Resources.Atkis7SqlUpdateXml, Udb);
            }

            if (types.HasFlag(SqlUpdateTypes.XPlan))
            {
                yield return SqlInstalledUpdateState.Create(this, SqlUpdateTypes.XPlan.ToString(), Resources.Xplan40SqlUpdateXml, Udb);
            }

            if (types.HasFlag(SqlUpdateTypes.XPlan41))
            {
                yield return SqlInstalledUpdateState.Create(this, SqlUpdateTypes.XPlan.ToString(), Resources.Xplan41SqlUpdateXml, Udb);
            }
        }
    }
}
