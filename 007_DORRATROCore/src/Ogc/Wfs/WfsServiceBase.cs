/*
 * Implements the request side of a WFS 2.0 service on abstract hooks that a subclass fills with
 * layer data, layer descriptions, feature lists and capabilities metadata. A request arrives
 * either as key-value pairs or as an XML document. ProcessKVP and ProcessXML read the operation
 * and dispatch to a handler; each handler builds its own reader over the same input and writes the
 * response to the given XmlWriter. The two overloads of every handler run the same steps and
 * differ only in the reader type.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml;
using DORRATRO.Core.Iwan.Data;
using DORRATRO.Core.Ogc.Ows.V2.Common;
using DORRATRO.Core.Ogc.Wfs.Schema;
using DORRATRO.Core.Ogc.Wfs.V2;
using DORRATRO.Core.Ogc.Wfs.V2.Query;
using DORRATRO.Core.Ogc.Wfs.V2.Writer;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Ogc.Wfs
{
    public abstract class WfsServiceBase
    {
        /// <summary>
        /// GetFeature responses append the DescribeFeatureType query straight onto the string form
        /// of this address.
        /// </summary>
        protected readonly Uri ServiceBaseUri;

        /// <summary>
        /// Returns the rows for one requested layer. AddFeatures disposes the result after use, and
        /// a null result means that layer is skipped.
        /// </summary>
        protected abstract IGeoDataReader OnGetLayerData(XmlQualifiedName layerName, QueryTypeWithOutputHint_Type query);

        /// <summary>
        /// Supplies one layer's description, which is added to the DescribeFeatureType schema as it
        /// is.
        /// </summary>
        protected abstract IwanLayerDescriptionBasic OnDescribeLayer(XmlQualifiedName layerName);

        protected abstract ServiceProvider OnGetServiceProvider();

        protected abstract IEnumerable<WfsGetCapabilitiesType.WfsFeatureType> OnGetFeatures();

        protected abstract string DefaultWfsFeatureNamespace { get; }

        protected abstract void OnGetServiceIdentification(ServiceIdentification target);

        protected abstract IEnumerable<Version> AdditionalSupportedWFSVersions { get; }

        protected abstract NeededMetadata GetNeededMetadata();

        protected WfsServiceBase(Uri serviceBaseUri)
        {
            this.ServiceBaseUri = serviceBaseUri;
        }

        /// <summary>
        /// The recognized operation is returned through op before dispatch. An operation with no
        /// handler here throws NotImplementedException.
        /// </summary>
        public void ProcessKVP(NameValueCollection arguments, XmlWriter target, out WfsOperations op)
        {
            var kvpReader = new WfsKvpReader(arguments, DefaultWfsFeatureNamespace);
            op = kvpReader.ReadOperation();
            switch (op)
            {
                case WfsOperations.GetCapabilities:
                    // OnGetServiceIdentification is passed as a callback, so the capabilities
                    // renderer decides when to fill in the identification block.
                    ProcessGetCapabilitiesRequest(arguments, target, OnGetFeatures(), OnGetServiceProvider(), OnGetServiceIdentification);
                    break;
                case WfsOperations.DescribeFeatureType:
                    ProcessDescribeFeatureTypeRequest(arguments, target);
                    break;
                case WfsOperations.GetFeature:
                    ProcessGetFeatureRequest(arguments, target);
                    break;
                case WfsOperations.ListStoredQueries:
                    ProcessListStoredQueriesRequest(arguments, target);
                    break;
                case WfsOperations.DescribeStoredQueries:
                    ProcessDescribeStoredQueriesRequest(arguments, target);
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        public void ProcessXML(XmlDocument requestXml, XmlWriter target, out WfsOperations op)
        {
            var xmlReader = new WfsXmlReader(requestXml, DefaultWfsFeatureNamespace);
            op = xmlReader.ReadOperation();
            switch (op)
            {
                case WfsOperations.GetCapabilities:
                    ProcessGetCapabilitiesRequest(requestXml, target, OnGetFeatures(), OnGetServiceProvider(), OnGetServiceIdentification);
                    break;
                case WfsOperations.DescribeFeatureType:
                    ProcessDescribeFeatureTypeRequest(requestXml, target);
                    break;
                case WfsOperations.GetFeature:
                    ProcessGetFeatureRequest(requestXml, target);
                    break;
                case WfsOperations.ListStoredQueries:
                    ProcessListStoredQueriesRequest(requestXml, target);
                    break;
                case WfsOperations.DescribeStoredQueries:
                    ProcessDescribeStoredQueriesRequest(requestXml, target);
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// The namespaces declared in the request are passed to the renderer, along with the
        /// feature list and service metadata gathered for this call.
        /// </summary>
        protected void ProcessGetCapabilitiesRequest(NameValueCollection arguments, XmlWriter target, IEnumerable<WfsGetCapabilitiesType.WfsFeatureType> features, ServiceProvider provider, Action<ServiceIdentification> applyServiceIdentification)
        {
            var wfsGetcapa = new WfsGetCapabilitiesType(provider, applyServiceIdentification, ServiceBaseUri, AdditionalSupportedWFSVersions, GetNeededMetadata());
            var readr = new WfsKvpReader(arguments, DefaultWfsFeatureNamespace);
            wfsGetcapa.Render(readr.Namespaces, features, target);
        }

        protected void ProcessGetCapabilitiesRequest(XmlDocument requestXml, XmlWriter target, IEnumerable<WfsGetCapabilitiesType.WfsFeatureType> features, ServiceProvider provider, Action<ServiceIdentification> applyServiceIdentification)
        {
            var wfsGetcapa = new WfsGetCapabilitiesType(provider, applyServiceIdentification, ServiceBaseUri, AdditionalSupportedWFSVersions, GetNeededMetadata());
            var readr = new WfsXmlReader(requestXml, DefaultWfsFeatureNamespace);
            wfsGetcapa.Render(readr.Namespaces, features, target);
        }

        protected void ProcessDescribeFeatureTypeRequest(NameValueCollection arguments, XmlWriter target)
        {
            var kvpReader = new WfsKvpReader(arguments, DefaultWfsFeatureNamespace);
            List<IwanLayerDescriptionBasic> layers = new List<IwanLayerDescriptionBasic>();
            string targetNamespace = string.Empty;
            // A null result means no typenames were given, so the schema covers every feature from
            // OnGetFeatures in DefaultWfsFeatureNamespace.
            var describeFeatureTypes = kvpReader.ReadDescribeFeatureTypeTypenames();

            if (describeFeatureTypes != null)
            {
                foreach (var item in describeFeatureTypes)
                {
                    var layerDescr = OnDescribeLayer(item.Name);
                    var ns = item.Name.Namespace;
                    // The first typename fixes the schema's target namespace, and later typenames
                    // must match it. For example, app:roads with app:rivers passes, but app:roads
                    // with other:roads throws.
                    if (targetNamespace == string.Empty)
                    {
                        targetNamespace = ns;
                    }
                    else
                    {
                        if (targetNamespace != ns) throw new Exception("Mixing namespaces in DescribeFeatureType");
                    }
                    layers.Add(layerDescr);
                }
            }
            else
            {
                // alle Features Liste
                targetNamespace = DefaultWfsFeatureNamespace;
                layers.AddRange(OnGetFeatures().Select(ft => ft.Ld));
            }
            // One schema is written for all collected layers, in the order they were requested.
            new WfsLayerToSchemaWriter().CreateSchemaForLayers(targetNamespace, layers).Write(target);
        }

        protected void ProcessDescribeFeatureTypeRequest(XmlDocument requestXml, XmlWriter target)
        {
            var xmlReader = new WfsXmlReader(requestXml, DefaultWfsFeatureNamespace);
            List<IwanLayerDescriptionBasic> layers = new List<IwanLayerDescriptionBasic>();
            string targetNamespace = string.Empty;
            // This overload reads the typenames from the XML body and otherwise follows the
            // key-value overload.
            var describeFeatureTypes = xmlReader.ReadDescribeFeatureTypeTypenames();

            if (describeFeatureTypes != null)
            {
                foreach (var item in describeFeatureTypes)
                {
                    var layerDescr = OnDescribeLayer(item.Name);
                    var ns = item.Name.Namespace;
                    if (targetNamespace == string.Empty)
                    {
                        targetNamespace = ns;
                    }
                    else
                    {
                        if (targetNamespace != ns) throw new Exception("Mixing namespaces in DescribeFeatureType");
                    }
                    layers.Add(layerDescr);
                }
            }
            else
            {
                // alle Features Liste
                targetNamespace = DefaultWfsFeatureNamespace;
                layers.AddRange(OnGetFeatures().Select(ft => ft.Ld));
            }
            new WfsLayerToSchemaWriter().CreateSchemaForLayers(targetNamespace, layers).Write(target);
        }

        protected void ProcessGetFeatureRequest(NameValueCollection arguments, XmlWriter target)
        {
            var kvpReader = new WfsKvpReader(arguments, DefaultWfsFeatureNamespace);
            WfsAdHocQueryKvp query = new WfsAdHocQueryKvp(kvpReader);
            // Parse yields one RequestedFeature per queried type, each with its qualified name,
            // its result type and the query object passed to OnGetLayerData.
            var features = query.Parse();

            // With no target, no writer is created, yet AddFeatures still fetches and disposes
            // each layer's data. The schema location is the base URI followed directly by the
            // query, listing local names only: roads and rivers give "typenames=roads,rivers". A
            // null base URI leaves just the query part.
            WfsFeatureCollectionWriter result = target != null ? new WfsFeatureCollectionWriter(
                kvpReader.Namespaces,
                DefaultWfsFeatureNamespace, 
                ServiceBaseUri?.ToString() + "Request=DescribeFeatureType&Version=2.0.0&typenames=" + string.Join(",", features.Select(f => f.QName.Name.Name)),
                features.Select(f => f.QName), target) : null;
            // The request's srsName, or whatever TryReadSrsName returns when none is given, is
            // passed on for every feature type.
            var inputSrs = kvpReader.TryReadSrsName();
            AddFeatures(features, result, inputSrs);
        }

        protected void ProcessGetFeatureRequest(XmlDocument requestXml, XmlWriter target)
        {
            var xmlReader = new WfsXmlReader(requestXml, DefaultWfsFeatureNamespace);
            WfsAdHocQueryXml query = new WfsAdHocQueryXml(xmlReader);
            var features = query.Parse();

            WfsFeatureCollectionWriter result = target != null ? new WfsFeatureCollectionWriter(
                xmlReader.Namespaces,
                DefaultWfsFeatureNamespace, 
                ServiceBaseUri?.ToString() + "Request=DescribeFeatureType&Version=2.0.0&typenames=" + string.Join(",", features.Select(f => f.QName.Name.Name)),
                features.Select(f => f.QName), target) : null;
            var inputSrs = xmlReader.TryReadSrsName();
            AddFeatures(features, result, inputSrs);
        }

        private void AddFeatures(IList<RequestedFeature> features, WfsFeatureCollectionWriter result, Crs inputSrs)
        {
            // Features are handled in request order. Each layer reader is disposed right after its
            // feature type is handled, so the writer must consume it within AddReader.
            foreach (var item in features)
            {
                using (var data = OnGetLayerData(item.QName.Name, item.IxrhQuery))
                {
                    if (data != null && result != null)
                    {
                        if (item.ResultType == WfsGetFeatureResultType.Results)
                        {
                            // The last argument tells the writer whether more than one feature
                            // type was requested.
                            result.AddReader(item.QName, data, item, inputSrs, features.Count > 1);
                            continue;
                        }
                        else if (item.ResultType == WfsGetFeatureResultType.Hits)
                        {

                            // For a hit count, the first column of the first row is read as the
                            // number. A reader with no rows adds no hits.
                            if (data.Read())
                            {
                                result.AddHits(item.QName, data.GetInt32(0));
                            }
                            continue;
                        }
                        // Reached only for result types other than Results and Hits, and only when
                        // both data and a writer exist.
                        throw new Exception("INTERN FEHLER: ENUM UNDEFINED: " + item.ResultType.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// The stored-query responses use only the request's namespaces; no other argument affects
        /// them.
        /// </summary>
        protected void ProcessListStoredQueriesRequest(NameValueCollection arguments, XmlWriter target)
        {
            var kvpReader = new WfsKvpReader(arguments, DefaultWfsFeatureNamespace);
            WfsListStoredQueriesResponse x = new WfsListStoredQueriesResponse();
            x.Render(kvpReader.Namespaces, target);
        }

        protected void ProcessListStoredQueriesRequest(XmlDocument requestXml, XmlWriter target)
        {
            var xmlReader = new WfsXmlReader(requestXml, DefaultWfsFeatureNamespace);
            WfsListStoredQueriesResponse x = new WfsListStoredQueriesResponse();
            x.Render(xmlReader.Namespaces, target);
        }

        protected void ProcessDescribeStoredQueriesRequest(NameValueCollection arguments, XmlWriter target)
        {
            var kvpReader = new WfsKvpReader(arguments, DefaultWfsFeatureNamespace);
            WfsDescribeStoredQueriesResponse x = new WfsDescribeStoredQueriesResponse();
            x.Render(kvpReader.Namespaces, target);
        }

        protected void ProcessDescribeStoredQueriesRequest(XmlDocument requestXml, XmlWriter target)
        {
            var xmlReader = new WfsXmlReader(requestXml, DefaultWfsFeatureNamespace);
            WfsDescribeStoredQueriesResponse x = new WfsDescribeStoredQueriesResponse();
            x.Render(xmlReader.Namespaces, target);
        }
    }
}
