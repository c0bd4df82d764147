/*
 * An update statement builder that also carries the GML ids an update affects, and exposes its
 * database handle through IGmlIdCollection.
 */
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.NAS
{
    public sealed class NasUpdateStatementBuilder
        : UpdateStatementBuilder, IGmlIdCollection
    {
        private IEnumerable<FilterGmlId> _optionalGmlId;

        public NasUpdateStatementBuilder(IDataBaseHandler db, string sourceName)
            : base(db, sourceName)
        {
        }

        public IEnumerable<FilterGmlId> GetAffectedGMLIds()
        {
            return this._optionalGmlId;
        }

        public void SetAffectedGMLIds(IEnumerable<FilterGmlId> gmlIds)
        {
            // ToList takes a copy, so later changes to the source don't reach this builder; null
            // clears the set, and GetAffectedGMLIds returns null until a set is given.
            if (gmlIds != null)
                this._optionalGmlId = gmlIds.ToList();
            else
                this._optionalGmlId = null;
        }

        IDataBaseHandler IGmlIdCollection.Db
        {
            get
            {
                return this.Db;
            }
        }

    }
}
