/*
 * Contract for objects holding affected GML-ID filters, readable and replaceable, and exposing a
 * database handler.
 */
using System.Collections.Generic;
using DORRATRO.DB;
using DORRATRO.Core;

namespace DORRATRO.NAS
{
    public interface IGmlIdCollection
    {
        // interne Datenverwaltung
        IEnumerable<FilterGmlId> GetAffectedGMLIds();
        void SetAffectedGMLIds(IEnumerable<FilterGmlId> gmlIds);
        IDataBaseHandler Db { get; }
    }
}
