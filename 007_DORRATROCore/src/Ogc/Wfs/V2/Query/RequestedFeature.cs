/*
 * Bundles one requested feature type with its prepared query and result type, and answers which
 * columns the request asked for.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Ogc.Wfs.V2.Query
{
    public class RequestedFeature
    {
        HashSet<string> _requestedColumnNames;

        internal readonly WfsQNameWithProperties QName;
        public readonly WfsGetFeatureResultType ResultType;
        public readonly QueryTypeWithOutputHint_Type IxrhQuery;

        internal RequestedFeature(WfsQNameWithProperties qN, QueryTypeWithOutputHint_Type query, WfsGetFeatureResultType rt, IEnumerable<string> requestedColumnNames)
        {
            this.QName = qN;
            this.IxrhQuery = query;
            this.ResultType = rt;

            // A null list means no property restriction, so every column counts as requested;
            // names match case-insensitively, so NAME matches Name.
            if (requestedColumnNames != null)
            {
                _requestedColumnNames = new HashSet<string>(requestedColumnNames, StringComparer.OrdinalIgnoreCase);
            }
        }

        public bool WasColumnInRequest(string name)
        {
            return _requestedColumnNames == null || _requestedColumnNames.Contains(name);
        }

    }
}
