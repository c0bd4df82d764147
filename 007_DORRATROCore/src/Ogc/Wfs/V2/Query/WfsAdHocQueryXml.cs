/*
 * Builds one prepared query per feature type from an XML-encoded WFS 2.0 GetFeature query. After
 * refusing unsupported arguments, it reads the type names, property names, result type and count.
 * It takes the optional FILTER group as the only filter source. It then produces a data query or a
 * record-count query for every type, in type-name order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Ogc.Filter.V2;
using DORRATRO.Core.Ogc.Wfs.V2.Filter;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Ogc.Wfs.V2.Query
{
    internal sealed class WfsAdHocQueryXml
    {
        readonly WfsXmlReader ArgumentReader;

        public WfsAdHocQueryXml(WfsXmlReader argReader)
        {
            ArgumentReader = argReader;
        }

        public IList<RequestedFeature> Parse()
        {
            // Parsing stops with a NotImplementedException that names every listed argument
            // carrying a value.
            var notImpl = ArgumentReader.ReturnNamesIfValueDefined(new[] { "resolve","resolvePath","resolveDepth","resolveTimeout","resourceid","featureversion","sortby" });
            if (notImpl.Length > 0)
            {
                throw new NotImplementedException("Not implementend arguments: " + string.Join(", ",notImpl));
            }

            var resouceIds = ArgumentReader.TryReadResourceId();

            bool hasResourceIds = resouceIds != null && resouceIds.Count != 0;

            var typenames = ArgumentReader.ReadTypenames(hasResourceIds);

            
            if(typenames==null)
            { 
                // A null type-name result becomes an empty list, which later steps can iterate
                // without checks.
                typenames = new List<WfsGroup<WfsQNameWithAlias>>();
            }

            var propertynames = ArgumentReader.TryReadPropertynames();

            ArgumentReader.ReadGetFeatureFormat();
            var resulttype = ArgumentReader.ReadResultType();

            var count = ArgumentReader.TryReadCount();

            ArgumentReader.TryReadSrsName();

            var typesWithProperties = WfsQNameWithProperties.Create(typenames, propertynames);

            var filters = new List<WfsGroup<IWfsFilter>>();

            var filter = ArgumentReader.TryReadFilter();

            filters.Add(filter);

            // Only FILTER is read here, so after a null group is removed at most one group
            // remains.
            filters.RemoveAll(flt => flt == null);

            if (filters.Count == 0)
            {
                // Without a FILTER, every type is given a NullFilter, keeping filter0 as long as
                // the type list.
                var FilterWithNull  = new WfsGroup<IWfsFilter>();

                for (int i = 0; i < typesWithProperties.Count; i++)
                {
                    FilterWithNull.Add(new NullFilter());
                }

                filters.Add(FilterWithNull);
            }
            else if (filters.Count != 1 )
            {
                throw new ArgumentException("only one of Element FILTER expected");
            }

            WfsGroup<IWfsFilter> filter0 = filters[0];

            // The filter and type counts must agree, except that a single BBOX filter is copied to
            // all types.
            if (typesWithProperties.Count != filter0.Count)
            {
                if (typesWithProperties.Count > 1 && filter0.Count == 1 && filter0[0] is WfsBBoxFilter)
                {
                    // if we have a bbox filter and several typenames, we extend the bbox filter to all typenames. We expect the FES compliant BBox filter
                    // <GetFeature service="WFS" version="2.0.0" xmlns:fes="http://www.opengis.net/fes/2.0" xmlns="http://www.opengis.net/wfs/2.0" resultType="results">
                    // <Query typeNames="Biotope SchichtFlaeche"><fes:Filter xmlns:gml="http://www.opengis.net/gml/3.2" xmlns:fes="http://www.opengis.net/fes/2.0">
                    // <fes:BBOX><fes:ValueReference>Geometrie.geometry</fes:ValueReference><gml:Envelope srsName="EPSG:31254"><gml:lowerCorner>12 31</gml:lowerCorner><gml:upperCorner>45 21</gml:upperCorner>
                    // </gml:Envelope></fes:BBOX></fes:Filter></Query></GetFeature>

                    for (int i = 1; i < typesWithProperties.Count; i++)
                    {
                        // For two type names and one BBOX, the loop appends the same filter once,
                        // so both types share it.
                        filter0.Add(filter0[0]);
                    }
                }
                else
                {
                    throw new ArgumentException("Filter count mismatch typename count");
                }
            }

            var reqFeatures = new List<RequestedFeature>();

            for (int i = 0; i < typesWithProperties.Count; i++)
            {
                // Only entry [0] of each type group is queried, so groups naming several types are
                // refused.
                if(typesWithProperties[i].Count > 1)
                {
                    throw new ArgumentException("Join of feature types not supported");
                }

                if (resulttype == WfsGetFeatureResultType.Results)
                {
                    bool includeGeom = true;

                    string[] propNames = null;

                    if (typesWithProperties[i][0].HasProperties)
                    {
                        // Listing properties switches geometry off, and the callback turns it back
                        // on when one of them is PrimaryGeometry. The names of the returned
                        // properties form propNames, which also goes to RequestedFeature, where
                        // null means all columns.
                        includeGeom = false;

                        propNames = typesWithProperties[i][0].TryGetProperties(col =>
                        {
                            if (col.Name.Name == "PrimaryGeometry")
                            {
                                includeGeom = true;
                                return true;
                            }
                            return false;

                        }).Select(col => col.Name.Name).ToArray();
                    }
                    
                    reqFeatures.Add(new RequestedFeature(typesWithProperties[i][0], IwanIxrhTypeUtil.CreateQueryReturnData(filter0[i].ToComparision(), propNames, includeGeom, count, mustKeepOrdering: false, idin: true), resulttype, propNames));
                }
                else
                {
                    // With resultType hits, a count query is built and no column list is kept.
                    reqFeatures.Add(new RequestedFeature(typesWithProperties[i][0], IwanIxrhTypeUtil.CreateQueryReturnRecordCount(filter0[i].ToComparision()), resulttype, null));
                }

            }

            return reqFeatures;
        }

        /// <summary>
        /// Chosen when the request has no filter; ToComparision returns null.
        /// </summary>
        private class NullFilter : IWfsFilter
        {
            public ComparisonBaseType ToComparision()
            {
                return null;
            }
        }
    }
}
