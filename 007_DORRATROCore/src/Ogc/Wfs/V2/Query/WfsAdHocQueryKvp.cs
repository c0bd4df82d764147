/*
 * Turns the key-value arguments of a WFS 2.0 GetFeature request into one prepared query per
 * requested feature type. It rejects unsupported arguments and reads the type names, property
 * names, result type and count. It then pairs each type with at most one filter, taken from either
 * BBOX or FILTER. Finally it builds either a data query or a record-count query for each type. The
 * returned list follows the order of the type names.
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
    internal sealed class WfsAdHocQueryKvp
    {
        readonly WfsKvpReader ArgumentReader;

        public WfsAdHocQueryKvp(WfsKvpReader argReader)
        {
            ArgumentReader = argReader;
        }

        public IList<RequestedFeature> Parse()
        {
            // If any of these arguments is given with a value, parsing stops with a
            // NotImplementedException that names all of them.
            var notImpl = ArgumentReader.ReturnNamesIfValueDefined(new[] { "resolve", "resolvePath", "resolveDepth", "resolveTimeout", "resourceid", "featureversion", "sortby" });
            if (notImpl.Length > 0)
            {
                throw new NotImplementedException("Not implementend arguments: " + string.Join(", ", notImpl));
            }

            var resouceIds = ArgumentReader.TryReadResourceId();

            bool hasResourceIds = resouceIds != null && resouceIds.Count != 0;

            var typenames = ArgumentReader.ReadTypenames(hasResourceIds);

            
            if(typenames==null)
            { 
                // A null result is replaced by an empty list, so the later steps need no null
                // checks.
                typenames = new List<WfsGroup<WfsQNameWithAlias>>();
            }

            var propertynames = ArgumentReader.TryReadPropertynames();

            ArgumentReader.ReadGetFeatureFormat();
            var resulttype = ArgumentReader.ReadResultType();

            var count = ArgumentReader.TryReadCount();

            ArgumentReader.TryReadSrsName();

            var typesWithProperties = WfsQNameWithProperties.Create(typenames, propertynames);

            var filters = new List<WfsGroup<IWfsFilter>>();

            var bbox = ArgumentReader.TryReadBBOxFilter();
            var filter = ArgumentReader.TryReadFilter();
            // BBOX and FILTER exclude each other; a group counts as given only when it is non-null
            // and non-empty.
            if (bbox!=null && bbox.Count>0 && filter != null &&  filter.Count > 0)
            {
                throw new ArgumentException("one of Elements FILTER, RESOURCEID oder BBOX expected");
            }

            filters.Add(bbox);
            filters.Add(filter );

            // Absent groups drop out, leaving zero, one or two groups; two can remain only when
            // one of them is empty, and that case is refused below.
            filters.RemoveAll(flt => flt == null);

            if (filters.Count == 0)
            {
                // Without a filter, each type gets a NullFilter so that filter0[i] exists for
                // every type; its comparison is null.
                var FilterWithNull  = new WfsGroup<IWfsFilter>();

                for (int i = 0; i < typesWithProperties.Count; i++)
                {
                    FilterWithNull.Add(new NullFilter());
                }

                filters.Add(FilterWithNull);
            }
            else if (filters.Count != 1 )
            {
                throw new ArgumentException("only one of Elements FILTER, RESOURCEID or BBOX expected");
            }

            WfsGroup<IWfsFilter> filter0 = filters[0];

            if (typesWithProperties.Count != filter0.Count)
            {
                // One BBOX for several types is shared: with three type names and one BBOX, the
                // same filter object is appended twice, giving three entries.
                if (typesWithProperties.Count > 1 && filter0.Count == 1 && filter0[0] is WfsBBoxFilter)
                {
                    // if we have a bbox filter and several typenames, we extend the bbox filter to all typenames. We expect the FES compliant BBox filter
                    // <GetFeature service="WFS" version="2.0.0" xmlns:fes="http://www.opengis.net/fes/2.0" xmlns="http://www.opengis.net/wfs/2.0" resultType="results">
                    // <Query typeNames="Biotope SchichtFlaeche"><fes:Filter xmlns:gml="http://www.opengis.net/gml/3.2" xmlns:fes="http://www.opengis.net/fes/2.0">
                    // <fes:BBOX><fes:ValueReference>Geometrie.geometry</fes:ValueReference><gml:Envelope srsName="EPSG:31254"><gml:lowerCorner>12 31</gml:lowerCorner><gml:upperCorner>45 21</gml:upperCorner>
                    // </gml:Envelope></fes:BBOX></fes:Filter></Query></GetFeature>

                    for (int i = 1; i < typesWithProperties.Count; i++)
                    {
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
                // Only entry [0] of each type group is queried, so a group naming more than one
                // type is refused.
                if(typesWithProperties[i].Count > 1)
                {
                    throw new ArgumentException("Join of feature types not supported");
                }

                if (resulttype == WfsGetFeatureResultType.Results)
                {
                    bool includeGeom = true;

                    string[] propNames = null;

                    // When properties are listed, geometry is dropped unless the callback meets a
                    // property named PrimaryGeometry; for PROPERTYNAME=Name,PrimaryGeometry,
                    // includeGeom ends up true. The names of the returned properties become
                    // propNames.
                    if (typesWithProperties[i][0].HasProperties)
                    {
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
                    
                    // propNames is also passed to RequestedFeature, so the writer can tell which
                    // columns were requested; null there means all columns.
                    reqFeatures.Add(new RequestedFeature(typesWithProperties[i][0], IwanIxrhTypeUtil.CreateQueryReturnData(filter0[i].ToComparision(), propNames, includeGeom, count, mustKeepOrdering: false, idin: true), resulttype, propNames ));
                }
                else
                {
                    // For hits, only a record count is queried, with no column list.
                    reqFeatures.Add(new RequestedFeature(typesWithProperties[i][0], IwanIxrhTypeUtil.CreateQueryReturnRecordCount(filter0[i].ToComparision()), resulttype, null));
                }

            }

            return reqFeatures;
        }

        /// <summary>
        /// Used when no filter was given; it yields a null comparison.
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
