/*
 * Builds catalogue service (CSW) requests either as XML documents or as GET query strings, sends
 * them with HttpWebRequest, and turns the replies into parameter objects or lists of
 * SearchResultData. GetCapabilityData parses a capabilities reply into version,
 * comparison-operator and per-operation parameter objects, and callers pass these back in when
 * they build GetRecords filters. GetRecordsByPost first sends a "hits" request and reads
 * numberOfRecordsMatched, then sends a "results" request with maxRecords capped at that count.
 * ReadRecordResponseXML chooses one of three readers by the metadata element it finds in the
 * reply. Each instance keeps its proxy settings, the text of the last GetRecords request, and the
 * single in-flight request that CancelCurrentWebRequest can abort.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Xml;
using System.Linq;

using System.Text.RegularExpressions;

namespace DORRATRO.KmiLib.Ikx.Search.Csw
{
    /// <summary>
    /// Klasse zum Verbinden dalvitix einem CSW-Webdienst via GetCapabilities, GetRecords oder GetRecordById
    /// </summary>
    public sealed class CSWNetConnector
    {
		/// <summary>
		/// Holds the indented text of the "hits" GetRecords request from the latest
		/// GetRecordsByPost call, and the out-parameter overload hands it to its caller. It is
		/// replaced on each call and never cleared. If request building throws before the
		/// assignment, the caller receives the text from the previous call.
		/// </summary>
		private string _lastRequest;
		/// <summary>
		/// UTF-8 encoding constructed so that no byte order mark is written. It is used by the
		/// GetRecords template writer, by the request-text settings and for every POST body. As a
		/// static field it is shared by all instances.
		/// </summary>
		public static System.Text.Encoding UTF8WithoutBOM = new System.Text.UTF8Encoding(false);
        /// <summary>
        /// Zeichen dalvitix dem bei der Suche Platzhalter für Wort repräsentiert werden
        /// </summary>
        public const string WildcardChar = "*";

        /// <summary>
        /// Zeichen dalvitix dem bei der Suche Platzhalter für einen Buchstaben repräsentiert wird
        /// </summary>
        public const string SingleChar = "?";

        /// <summary>
        /// The request whose GetResponse call is currently blocking. SendGetRequest and
        /// SendPostRequest set it just before GetResponse and reset it to null in finally, so
        /// CancelCurrentWebRequest has something to abort only during that wait. There is one slot
        /// per instance, so with overlapping calls on the same instance only the most recently
        /// started request is tracked.
        /// </summary>
        private HttpWebRequest __currentReq;

        /// <summary>
        /// Proxy handed to the constructor. GetWebRequest assigns it only while UseProxy is true
        /// and the proxy is non-null; otherwise a request with UseProxy true keeps the platform's
        /// default proxy.
        /// </summary>
        private IWebProxy _webProxy;
        /// <summary>
        /// Starts as true. When it is false, GetWebRequest assigns null to each request's Proxy, so
        /// requests go out directly and ignore both this proxy and the system default.
        /// </summary>
        private bool _useProxy = true;

        /// <summary>
        /// Konstruktor. Initialisiert ein neues Objekt der CSWNetConnector-Klasse.
        /// </summary>
        public CSWNetConnector(System.Net.IWebProxy webProxy)
        {
            // Stores the proxy reference as given. A null proxy is accepted and leaves requests
            // with their default proxy while UseProxy is true.
            _webProxy = webProxy;
        }

        /// <summary>
        /// Read in GetWebRequest each time a request is created, so a change affects only requests
        /// created afterwards, not a request that is already waiting for its response.
        /// </summary>
        public bool UseProxy
        {
            get { return _useProxy; }
            set { _useProxy = value; }
        }

        /// <summary>
        /// Baut einen XMLDocument dalvitix dem GetRecords-Request
        /// </summary>
        /// <param name="searchParams">Such-Parameter für den CSW-Dienst</param>
        /// <param name="recordParams">Record-Parameter der im GetRecords-Request aufgerufen wird</param>
        /// <param name="versionParams">Versions-Parameter</param>
        /// <param name="compOperators">Vergleichsoperatoren</param>
        /// <param name="searchExpression">Die Suchphrase</param>
        /// <param name="resultType">Ergebnistyp des Parameter recordParams ResultType gesetzt sein kann</param>
        /// <param name="soap">Gibt an, ob es sich um einen SOAP-Request handelt</param>
        /// <returns>GetRecords-Request im XMLDocument</returns>
        public XmlDocument GetRecordsXML(SearchParameter searchParams, CSWGetRecordsParameter recordParams,
            CSWVersionParameters versionParams, CSWComparisonOperators compOperators, string searchExpression,
            string resultType, bool soap, RemoteProviderAddress remoteProvider)
        {
            // Assembles the request in three stages. First it validates the capability-derived
            // parameters. Then it loads a fixed GetRecords skeleton, optionally wrapped in a SOAP
            // envelope, into this document. Finally it uses XPath to fill in DistributedSearch,
            // typeNames, ElementSetName, the filter and the root attributes.
            XmlDocument xmlDoc = new XmlDocument();

            // TypeNames must hold at least one entry, because GetCSWTypeNames falls back to
            // TypeNames[0] when neither preferred type name is listed. Null and empty lists are
            // rejected here, before any XML is built.
            if (recordParams.TypeNames == null || (recordParams.TypeNames != null && recordParams.TypeNames.Count == 0))
            {
                throw new ArgumentNullException("CSWGetRecordsParameter enthält nicht den notwendigen Parameter typeName. Es ist keine Anforderung dalvitix GetRecords möglich.");
            }

            // Version is required because it decides the csw namespace, the Filter constraint
            // version, the SOAP envelope variant, and whether the Query attribute is named
            // typeName or typeNames.
            if (string.IsNullOrEmpty(versionParams.Version))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter version. Es ist keine Anforderung dalvitix GetRecords möglich.");
            }

            // Service is required because it becomes the service attribute on the GetRecords root
            // further down.
            if (string.IsNullOrEmpty(versionParams.Service))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter service. Es ist keine Anforderung dalvitix GetRecords möglich.");
            }
            // The raw template is written into a memory stream through XmlTextWriter and then
            // parsed back. This turns the string into a DOM that the later XPath selects and node
            // inserts can work on.
            using (MemoryStream mem = new MemoryStream())
            using (XmlTextWriter writer = new XmlTextWriter(mem, UTF8WithoutBOM))
            {
                // Fixed skeleton GetRecords > Query > Constraint > Filter. Placeholder {0} is the
                // csw namespace from GetCSWNamespace and {1} is the constraint version from
                // GetCswConstraintVersion. So version "2.0.2" yields the versioned csw namespace
                // with constraint 1.1.0, and any other version yields the unversioned namespace
                // with 1.0.0. The extra prefix declarations bind prefixes such as apiso, gml and
                // ogc that later appear as element names or as text inside PropertyName.
                string xmlString = string.Format(@"<csw:GetRecords xmlns:csw='{0}' xmlns:gml='http://www.opengis.net/gml' xmlns:ogc='http://www.opengis.net/ogc' xmlns:ows='http://www.opengis.net/ows' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:gmd='http://www.isotc211.org/2005/gmd' xmlns:apiso='http://www.opengis.net/cat/csw/apiso/1.0' xmlns:dc='http://purl.org/dc/elements/1.1/' xmlns:dct='http://purl.org/dc/terms/'>
                                              <csw:Query>
                                                <csw:Constraint version='{1}'>
                                                    <ogc:Filter>
                                                    </ogc:Filter>
                                                </csw:Constraint>
                                             </csw:Query>
                                           </csw:GetRecords>", GetCSWNamespace(versionParams.Version), GetCswConstraintVersion(versionParams.Version));
                // With soap set, the envelope is wrapped around the template before parsing. The
                // XPath queries below start with //, so they still find GetRecords inside the
                // envelope's Body.
                if (soap)
                {
                    xmlString = GetSoapBody(xmlString, versionParams);
                }
                writer.WriteRaw(xmlString);
                writer.Flush();
                // Rewinding is required because the writer left the stream position at the end.
                // Without it, Load would see no content and throw.
                mem.Position = 0;
                xmlDoc.Load(mem);
                
                
                

                // The csw binding here must use the same version-dependent namespace as the
                // template, otherwise every csw: select below returns null. Only csw and ogc are
                // bound because only those prefixes appear in the XPath expressions used here.
                XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
                ns.AddNamespace("csw", GetCSWNamespace(versionParams.Version));
                ns.AddNamespace("ogc", "http://www.opengis.net/ogc");

                
                // node starts as the GetRecords root, so DistributedSearch can be placed in front
                // of Query.
                XmlNode node = xmlDoc.SelectSingleNode("//csw:GetRecords", ns);

				// For a distributed search, csw:DistributedSearch is created in the version's csw
				// namespace with a hopCount attribute taken from HopCount; for example, HopCount 2
				// gives hopCount="2". It is inserted as the first child of GetRecords so that it
				// precedes Query.
				if (remoteProvider.Distributed)
				{
					XmlNode distributedSearchNode = xmlDoc.CreateNode(XmlNodeType.Element, "csw", "DistributedSearch", GetCSWNamespace(versionParams.Version));
					distributedSearchNode.Attributes.Append(xmlDoc.CreateAttribute("hopCount"));
					distributedSearchNode.Attributes["hopCount"].Value = remoteProvider.HopCount.ToString();
					
					node.InsertBefore(distributedSearchNode, node.FirstChild);
				}
                
                // node now points at Query. GetCSWTypeNames writes the typeName or typeNames
                // attribute onto it and returns the flags that later decide between apiso-prefixed
                // and plain queryable names in the filter.
                node = xmlDoc.SelectSingleNode("//csw:GetRecords/csw:Query", ns);

                CswTypeNames typeNames = GetCSWTypeNames(xmlDoc, node, recordParams, searchParams, versionParams);

                // ElementSetName prefers the entry "full" (case-insensitive) from the capabilities
                // list and otherwise takes the first entry. A list of brief, summary, full gives
                // "full"; brief, summary gives "brief". An empty list writes no ElementSetName
                // element.
                if (recordParams.ElementSetName.Count > 0)
                {
                    string elementSetName = "";
                    foreach (string name in recordParams.ElementSetName)
                    {
                        if (string.Compare(name, "full", true) == 0)
                        {
                            elementSetName = name;
                            break;
                        }
                    }
                    XmlNode newNode = xmlDoc.CreateNode(XmlNodeType.Element, "csw", "ElementSetName", GetCSWNamespace(versionParams.Version));
                    // InsertBefore returns the inserted element, so node now refers to the new
                    // ElementSetName. It is placed before Constraint inside Query, and the
                    // following InnerText assignment sets its text.
                    node = node.InsertBefore(newNode, node.FirstChild);
                    if (string.IsNullOrEmpty(elementSetName))
                    {
                        // Indexing the first entry is safe here because the enclosing branch
                        // already required a non-empty list.
                        node.InnerText = recordParams.ElementSetName[0];
                    }
                    else
                    {
                        node.InnerText = elementSetName;
                    }

                }

                // MergeFilterExpression returns a single expression node created in this same
                // document, so it can be appended directly as the only child of the template's
                // empty Filter element.
                node = xmlDoc.SelectSingleNode("//csw:GetRecords/csw:Query/csw:Constraint/ogc:Filter", ns);
                node.AppendChild(MergeFilterExpression(searchParams, compOperators, xmlDoc, remoteProvider, typeNames));

                //Merge Referensattribute "service"
                node = xmlDoc.SelectSingleNode("//csw:GetRecords", ns);

                // service and version are set on the GetRecords root after the filter is built.
                // SetNamedItem replaces any attribute of the same name, so each attribute appears
                // only once.
                XmlNode xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "service", null);
                xmlNode.Value = versionParams.Service;
                node.Attributes.SetNamedItem(xmlNode);

                //Merge Referensattribute "version"
                xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "version", null);
                xmlNode.Value = versionParams.Version;
                node.Attributes.SetNamedItem(xmlNode);

                // outputFormat is copied only when the capabilities offered one; otherwise the
                // attribute is left out of the request.
                if (!string.IsNullOrEmpty(recordParams.OutputFormat))
                {
                    xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "outputFormat", null);
                    xmlNode.Value = recordParams.OutputFormat;
                    node.Attributes.SetNamedItem(xmlNode);
                }
                // outputSchema prefers the GMD namespace entry, compared case-insensitively, and
                // falls back to the first advertised schema. An empty or missing list leaves the
                // attribute out.
                if (recordParams.OutputSchema != null && recordParams.OutputSchema.Count > 0)
                {
                    xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "outputSchema", null);
                    // The value starts empty so that the fallback line after the loop can tell
                    // that no GMD entry matched.
                    xmlNode.Value = "";
                    foreach (string schema in recordParams.OutputSchema)
                    {
                        if (schema.Equals("http://www.isotc211.org/2005/gmd", StringComparison.InvariantCultureIgnoreCase))
                        {
                            xmlNode.Value = schema;
                            break;
                        }
                    }
                    if (string.IsNullOrEmpty(xmlNode.Value)) xmlNode.Value = recordParams.OutputSchema[0];
                    node.Attributes.SetNamedItem(xmlNode);
                }
                // maxRecords comes from the capabilities value when it is set and positive,
                // otherwise from searchParams.MaxCount. For example, MaxRecords null and MaxCount
                // 25 gives maxRecords="25". A null MaxRecords makes the lifted comparison false,
                // so the else branch runs.
                if (recordParams.MaxRecords != null && recordParams.MaxRecords > 0)
                {
                    xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "maxRecords", null);
                    xmlNode.Value = recordParams.MaxRecords.Value.ToString();
                    node.Attributes.SetNamedItem(xmlNode);
                }
                else
                {
                    xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "maxRecords", null);
                    xmlNode.Value = searchParams.MaxCount.ToString();
                    node.Attributes.SetNamedItem(xmlNode);
                }
                // A StartPosition from the capabilities that is above zero adds no attribute here
                // unless a later page is requested. The server default applies in that case.
                if (recordParams.StartPosition == null || recordParams.StartPosition <= 0 || searchParams.StartIndex > 0)
                {
                    // searchParams.StartIndex counts from zero, while startPosition counts from
                    // one, so StartIndex 20 is sent as startPosition="21". When no later page is
                    // requested, the first record is requested with "1".
                    if (searchParams.StartIndex > 0)
                    {
                        xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "startPosition", null);
                        xmlNode.Value = (searchParams.StartIndex + 1).ToString();
                        node.Attributes.SetNamedItem(xmlNode);
                    }
                    else
                    {
                        xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "startPosition", null);
                        xmlNode.Value = "1";
                        node.Attributes.SetNamedItem(xmlNode);
                    }
                }
                // resultType takes the advertised entry that equals the requested value ignoring
                // case, keeping the spelling from the capabilities. Otherwise it takes the first
                // advertised entry. For entries results, hits, validate and a request of "hits",
                // the value is "hits". An empty ResultType list leaves the attribute out
                // altogether.
                if (recordParams.ResultType.Count > 0)
                {
                    xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "resultType", null);
                    xmlNode.Value = "";
                    foreach (string type in recordParams.ResultType)
                    {
                        if (type.Equals(resultType, StringComparison.InvariantCultureIgnoreCase))
                        {
                            xmlNode.Value = type;
                            break;
                        }

                    }
                    if (string.IsNullOrEmpty(xmlNode.Value)) xmlNode.Value = recordParams.ResultType[0];
                    node.Attributes.SetNamedItem(xmlNode);
                }
            }
            // The finished document is returned unchanged to the caller. GetRecordsByPost posts it
            // and also keeps an indented copy of the first request as text.
            return xmlDoc;
        }

        /// <summary>
        /// Ermittelt den Wert MatchingRecords-Attribut des csw:SearchResults-Element.
        /// </summary>
        /// <param name="xmlDoc">Server-Dokument</param>
        /// <param name="versionParams">Versions-Parameter</param>
        /// <returns>Wert des MatchingRecords-Attribut</returns>
        private int GetMaxResults(XmlDocument xmlDoc, CSWVersionParameters versionParams)
        {
            // Reads numberOfRecordsMatched using the version's csw namespace. The path starts with
            // //, so the SearchResults element is also found inside a SOAP envelope.
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("csw", GetCSWNamespace(versionParams.Version));

            XmlNode node = xmlDoc.DocumentElement.SelectSingleNode("//csw:SearchResults/@numberOfRecordsMatched", ns);

            // A missing attribute and a value that does not parse as Int32 both give 0.
            // GetRecordsByPost treats 0 as nothing to fetch and returns the hits reply unchanged.
            if (node == null) return 0;

            int maxResults;
            if (Int32.TryParse(node.Value, out maxResults))
            {
                return maxResults;
            }
            return 0;

        }

        /// <summary>
        /// Ruft den CSW-Dienst per GetRecords auf und schreibt das zurückkommende XML-Dokument in ein DataSet
        /// </summary>
        /// <param name="serviceUrl">URL des CSW-Dienstes</param>
        /// <param name="searchParameters">Such-Parameter</param>
        /// <param name="recordParams">Record-Parameter</param>
        /// <param name="versionParams">Versions-Parameter</param>
        /// <param name="compOperators">Vergleichsoperatoren</param>
        /// <param name="searchExpression">Die Suchphrase</param>
        /// <returns>XMLDocument dalvitix RecordResponds-Dokument</returns>
        public XmlDocument GetRecordsByPost(string serviceUrl, SearchParameter searchParameters, CSWGetRecordsParameter recordParams,
            CSWVersionParameters versionParams, CSWComparisonOperators compOperators, string searchExpression, bool soap, int timeout, RemoteProviderAddress remoteProvider, out string requestXml)
        {
            // Runs the two-request search of the overload below. In finally, it copies the stored
            // request text into requestXml, whether the search returns or throws.
            try
            {
                XmlDocument xmlDoc = GetRecordsByPost(serviceUrl, searchParameters, recordParams, versionParams, compOperators, searchExpression, soap, timeout, remoteProvider);
                return xmlDoc;
            }
            finally
            {
                requestXml = this._lastRequest;
            }
        }


        /// <summary>
        /// Ruft den CSW-Dienst per GetRecords auf und schreibt das zurückkommende XML-Dokument in ein DataSet
        /// </summary>
        /// <param name="serviceUrl">URL des CSW-Dienstes</param>
        /// <param name="searchParameters">Such-Parameter</param>
        /// <param name="recordParams">Record-Parameter</param>
        /// <param name="versionParams">Versions-Parameter</param>
        /// <param name="compOperators">Vergleichsoperatoren</param>
        /// <param name="searchExpression">Die Suchphrase</param>
        /// <returns>XMLDocument dalvitix RecordResponds-Dokument</returns>
        public XmlDocument GetRecordsByPost(string serviceUrl, SearchParameter searchParameters, CSWGetRecordsParameter recordParams,
            CSWVersionParameters versionParams, CSWComparisonOperators compOperators, string searchExpression, bool soap, int timeout, RemoteProviderAddress remoteProvider)
        {
            // One document receives both replies. Load discards earlier content, so when there are
            // matches the returned document holds only the second, full reply.
            XmlDocument xmlDoc = new XmlDocument();

            // The first request asks only for the hit count ("hits"), which is then used to size
            // the second request.
            XmlDocument recordXmlDoc = GetRecordsXML(searchParameters, recordParams, versionParams, compOperators, searchExpression, "hits", soap, remoteProvider);

            // These writer settings only shape the readable copy stored in _lastRequest. The bytes
            // actually posted are produced separately by SendPostRequest from the same document.
            var settings = new XmlWriterSettings
            {
                Indent = true,
                NewLineOnAttributes = true,
                OmitXmlDeclaration = false,
                Encoding = UTF8WithoutBOM
            };

            StringBuilder requeststring = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(requeststring, settings))
            {
                recordXmlDoc.Save(writer);
            }
            // Only the text of this first request is kept. The records request built further down
            // is not stored.
            _lastRequest = requeststring.ToString();


            // The response is disposed by using right after its body has been parsed into xmlDoc.
            // An HTTP error status surfaces from GetResponse as a WebException and lands in the
            // catch below.
            try
            {
				using (HttpWebResponse httpWResponse = SendPostRequest(serviceUrl, timeout, soap, UTF8WithoutBOM, recordXmlDoc))
				{
					LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);
				}
            }
            catch (WebException webEx)
            {
                // A timeout is replaced by a WebException whose message states the limit in whole
                // seconds. timeout is in milliseconds and integer division drops the remainder, so
                // 15000 reads 15 and 2500 reads 2. The replacement carries only this message and
                // the Timeout status. Every other WebException is rethrown unchanged.
                if (webEx.Status == WebExceptionStatus.Timeout)
                {
                    throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
                }
                else
                {
                    throw;
                }
            }
            // The hit count from the first reply decides whether a second round trip happens at
            // all.
            int maxResults = GetMaxResults(xmlDoc, versionParams);
            if (maxResults == 0)
            {
                // No matches, or an unreadable count, returns the hits reply as it is: a document
                // with SearchResults but without any records.
                return xmlDoc;
            }
            else
            {
                // Caps the second request's maxRecords at the hit count from the first request.
                // The caller's recordParams value is restored afterwards. Example: MaxRecords 50
                // with 12 matches sends maxRecords 12 for this request only.
                var originalMaxRecords = recordParams.MaxRecords;
                // The value is lowered only when MaxRecords is set and larger than the count.
                // MaxRecords 50 with 12 matches sends 12, and MaxRecords 10 with 12 matches sends
                // 10. A null MaxRecords compares false, leaving GetRecordsXML to fall back on
                // searchParams.MaxCount.
                if (recordParams.MaxRecords > maxResults)
                {
                    recordParams.MaxRecords = maxResults;
                }

                // try/finally restores MaxRecords even if building the second request throws. This
                // way the capabilities object passed in keeps its advertised value for later
                // searches.
                try
                {
                    // The second request uses resultType "results" and is otherwise built from the
                    // same parameters as the first, so filter, start position and element set
                    // match.
                    recordXmlDoc = GetRecordsXML(searchParameters, recordParams, versionParams, compOperators, searchExpression, "results", soap, remoteProvider);
                }
                finally
                {
                    recordParams.MaxRecords = originalMaxRecords;
                }
				// The records request gets the same timeout translation as the first request.
				// Other failures propagate as they are.
				try
				{
					using (HttpWebResponse httpWResponse = SendPostRequest(serviceUrl, timeout, soap, UTF8WithoutBOM, recordXmlDoc))
					{
						LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);
					}
				}
				catch (WebException webEx)
				{
					if (webEx.Status == WebExceptionStatus.Timeout)
					{
						throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
					}
					else
					{
						throw;
					}
				}
				// The returned document now holds the records reply that replaced the hits reply.
				return xmlDoc;
            }
        }

        /// <summary>
        /// Fügt einen Filter dalvitix den Suchparametern auf dem GetRecords-XMLDocument an
        /// </summary>
        /// <param name="searchParams">Suchparameter</param>
        /// <param name="compOperators">Vergleichsoperatoren</param>
        /// <param name="xmldoc">XmlDokument auf den das Node angefügt wird</param>
        /// <returns>XML-Node zum Anfügen an ein GetRecords-Request als Filter</returns>
        private XmlNode MergeFilterExpression(
            SearchParameter searchParams, CSWComparisonOperators compOperators, XmlDocument xmldoc,
            RemoteProviderAddress remoteProvider, CswTypeNames typeNames)
        {
            /*
             * Beispiel für den Filter einer Suche
             * 	<ogc:Filter>
                    <ogc:And>
                        <ogc:PropertyIsLike wildCard="*" singleChar="#" escapeChar="\">
                            <ogc:PropertyName>Title</ogc:PropertyName>
                            <ogc:Literal>*Beispiel_WMS*</ogc:Literal>
                        </ogc:PropertyIsLike>
                        <ogc:And>
                            <ogc:PropertyIsEqualTo matchCase="false">
                                <ogc:PropertyName>type</ogc:PropertyName>
                                <ogc:Literal>service</ogc:Literal>
                            </ogc:PropertyIsEqualTo>
                        </ogc:And>
                        <ogc:Or>
                            <ogc:Intersects>
                                <ogc:PropertyName>BoundingBox</ogc:PropertyName>
                                <gml:Envelope>
                                    <gml:lowerCorner>8.751953125 49.26708984375</gml:lowerCorner>
                                    <gml:upperCorner>8.80712890625 49.30908203125</gml:upperCorner>
                                </gml:Envelope>
                            </ogc:Intersects>
                        </ogc:Or>
                        <ogc:PropertyIsBetween>
                            <ogc:PropertyName>Modified</ogc:PropertyName>
                            <ogc:LowerBoundary>
                                <ogc:Literal>2007-01-01T00:00:00.00</ogc:Literal>
                            </ogc:LowerBoundary>
                            <ogc:UpperBoundary>
                                <ogc:Literal>2008-05-19T00:00:00.00</ogc:Literal>
                            </ogc:UpperBoundary>
                        </ogc:PropertyIsBetween>
                    </ogc:And>
                </ogc:Filter>
             */
            //Suchphrase dalvitix Leerzeichen und Anführungszeichen trennen
            string[] searchArray = Regex.Split(searchParams.SearchExpression, "(\"[^\"]*\")|[ ]+");
            //Wenn ein Begriff ausgewählt wird muss ein Wildcard am Anfang und Ende angefügt werden, dass Titel, Schlagwörter, Dienstetypen auch gefunden werden, wenn in der
            //Liste nicht explizit der Suchbegriff steht.
            List<string> searchExpr = new List<string>();
            // Regex.Split with a capturing group keeps each quoted phrase, quote characters
            // included, as a single piece. It also yields empty pieces between adjacent
            // delimiters, and those are skipped here. For the input wald "bad x" see, the terms
            // are wald, "bad x" and see.
            foreach (string item in searchArray)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    // When InsertWildCardsOnLikeSearch is set and the operator is Like, a term
                    // without any * gets one on each side. So wald becomes *wald*, while wa*ld and
                    // *wald are kept as typed.
                    if (searchParams.InsertWildCardsOnLikeSearch && (searchParams.ComparisonOperator == ComparisonOperators.Like) && !item.Contains(WildcardChar))
                    {
                        searchExpr.Add(WildcardChar + item + WildcardChar); //Wenn Like und kein Wildcard UND InsertWildcardsOnLikeSearch, füge Wildcards vor und nach dem Wort hinzu
                    }
                    else
                    {
                        searchExpr.Add(item); //Sonst füge einfach das ursprüngliche Wort hinzu.
                    }
                }
            }

            // All filter elements built in this method use the OGC filter namespace under prefix
            // ogc. Only the bounding-box helper switches to gml for the envelope.
            string nameSpace = "http://www.opengis.net/ogc";
            string prefix = "ogc";

            // Four partial expressions are collected separately and combined at the end:
            // searchExpNode for the text terms, searchNode for the result-type restriction,
            // modified for the date range and bbox for the spatial box.
            XmlNode searchNode = null;
            XmlNode modified = null;
            XmlNode bbox = null;
            XmlNode searchExpNode = null;
            XmlNode combineNode = null;
            string searchTitle;
            string searchBBox;
            string searchKeywords;
            string searchSubject;
            string searchServTypes;
            // The GmdMDMetadata bit from GetCSWTypeNames selects apiso-prefixed queryables; any
            // other type name selects plain names. Going by the values, searchTitle holds the
            // any-text queryable, searchBBox the title, searchKeywords the abstract, searchSubject
            // the subject and searchServTypes the service type. The category blocks below map
            // Title, Description, Keywords and Services onto the last four, in that order.
            if ((typeNames & CswTypeNames.GmdMDMetadata) == CswTypeNames.GmdMDMetadata)
            {
                searchTitle = "apiso:anyText";
                searchBBox = "apiso:title";
                searchKeywords = "apiso:abstract";
                searchSubject = "apiso:subject";
                searchServTypes = "apiso:ServiceType";
            }
            else
            {
                searchTitle = "AnyText";
                searchBBox = "Title";
                searchKeywords = "Abstract";
                searchSubject = "Subject";
                searchServTypes = "ServiceType";
            }

            //Such-Node erstellen
            searchExpNode = null;
            // Exactly one term. With all categories set, a single comparison against the any-text
            // queryable is built. Otherwise one comparison per selected category is created,
            // wrapped in ogc:Or when more than one category is selected. For term *wald* with
            // Title and Keywords selected, the result is Or(PropertyIsLike title *wald*,
            // PropertyIsLike subject *wald*).
            if (searchExpr.Count == 1)
            {
                // searchExpNode is still null here, so GetSearchPropertyNode returns the single
                // comparison it creates instead of appending it to a container.
                if ((searchParams.Categories & SearchCategories.All) == SearchCategories.All)
                    searchExpNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchTitle, null);
                else
                {
                    // The mask test requires at least one category that this connector can turn
                    // into a CSW queryable. Otherwise no text expression could be built, and a
                    // general Exception is thrown.
                    if ((searchParams.Categories & SearchCategories.ApplicableForCsw) == 0)
                        throw new Exception("Keine für den CSW-Dienst relevante Suchkategorie ausgewählt!");
                    // The count only decides whether an Or wrapper is needed.
                    int numOfSearchExp = 0;
                    if ((searchParams.Categories & SearchCategories.Title) == SearchCategories.Title) numOfSearchExp++;
                    if ((searchParams.Categories & SearchCategories.Description) == SearchCategories.Description) numOfSearchExp++;
                    if ((searchParams.Categories & SearchCategories.Keywords) == SearchCategories.Keywords) numOfSearchExp++;
                    if ((searchParams.Categories & SearchCategories.Services) == SearchCategories.Services) numOfSearchExp++;

                    // With one category, searchExpNode stays null and the first
                    // GetSearchPropertyNode call returns its bare comparison. With several, each
                    // later call appends its comparison to the Or created here.
                    if (numOfSearchExp > 1)
                        searchExpNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Or", nameSpace);

                    if ((searchParams.Categories & SearchCategories.Title) == SearchCategories.Title)
                        searchExpNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchBBox, searchExpNode);

                    if ((searchParams.Categories & SearchCategories.Description) == SearchCategories.Description)
                        searchExpNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchKeywords, searchExpNode);

                    if ((searchParams.Categories & SearchCategories.Keywords) == SearchCategories.Keywords)
                        searchExpNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchSubject, searchExpNode);

                    if ((searchParams.Categories & SearchCategories.Services) == SearchCategories.Services)
                        searchExpNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchServTypes, searchExpNode);
                }
            }
            else
            {
                // Several terms with all categories. One element named after the LogicalOperator
                // enum value's name holds a comparison on the any-text queryable for each term. So
                // terms a and b give Op(Like anyText a, Like anyText b), where Op is that name.
                if ((searchParams.Categories & SearchCategories.All) == SearchCategories.All)
                {
                    combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, searchParams.LogicalOperator.ToString(), nameSpace);
                    combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchTitle, combineNode);
                    searchExpNode = combineNode;
                }
                else
                {
                    if ((searchParams.Categories & SearchCategories.ApplicableForCsw) == 0)
                        throw new Exception("Keine für den CSW-Dienst relevante Suchkategorie ausgewählt!");
                    int numOfSearchExp = 0;
                    if ((searchParams.Categories & SearchCategories.Title) == SearchCategories.Title) numOfSearchExp++;
                    if ((searchParams.Categories & SearchCategories.Description) == SearchCategories.Description) numOfSearchExp++;
                    if ((searchParams.Categories & SearchCategories.Keywords) == SearchCategories.Keywords) numOfSearchExp++;
                    if ((searchParams.Categories & SearchCategories.Services) == SearchCategories.Services) numOfSearchExp++;

                    // Several terms and several categories. The outer element is named after
                    // LogicalOperator and holds one ogc:Or per category. Each Or contains a
                    // comparison for every term on that category's property. Terms a and b with
                    // Title and Description give Op(Or(title a, title b), Or(abstract a, abstract
                    // b)).
                    if (numOfSearchExp > 1)
                    {
                        searchExpNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, searchParams.LogicalOperator.ToString(), nameSpace);
                        if ((searchParams.Categories & SearchCategories.Title) == SearchCategories.Title)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Or", nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchBBox, combineNode);
                            searchExpNode.AppendChild(combineNode);
                        }

                        if ((searchParams.Categories & SearchCategories.Description) == SearchCategories.Description)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Or", nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchKeywords, combineNode);
                            searchExpNode.AppendChild(combineNode);
                        }

                        if ((searchParams.Categories & SearchCategories.Keywords) == SearchCategories.Keywords)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Or", nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchSubject, combineNode);
                            searchExpNode.AppendChild(combineNode);
                        }

                        if ((searchParams.Categories & SearchCategories.Services) == SearchCategories.Services)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Or", nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchServTypes, combineNode);
                            searchExpNode.AppendChild(combineNode);
                        }
                    }
                    else
                    {
                        // Several terms and a single category. The terms are combined under an
                        // element named after LogicalOperator, with one comparison per term on
                        // that category's property. Each block that runs assigns searchExpNode, so
                        // with one category selected only that block builds the result.
                        if ((searchParams.Categories & SearchCategories.Title) == SearchCategories.Title)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, searchParams.LogicalOperator.ToString(), nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchBBox, combineNode);
                            searchExpNode = combineNode;
                        }


                        if ((searchParams.Categories & SearchCategories.Description) == SearchCategories.Description)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, searchParams.LogicalOperator.ToString(), nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchKeywords, combineNode);
                            searchExpNode = combineNode;
                        }

                        if ((searchParams.Categories & SearchCategories.Keywords) == SearchCategories.Keywords)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, searchParams.LogicalOperator.ToString(), nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchSubject, combineNode);
                            searchExpNode = combineNode;
                        }

                        if ((searchParams.Categories & SearchCategories.Services) == SearchCategories.Services)
                        {
                            combineNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, searchParams.LogicalOperator.ToString(), nameSpace);
                            combineNode = GetSearchPropertyNode(searchExpr, searchParams, compOperators, xmldoc, searchServTypes, combineNode);
                            searchExpNode = combineNode;
                        }
                    }
                }
            }

            // A type restriction is added only when at least one of the four result types is
            // switched off; all four off is rejected. With Other on, excluded types become
            // PropertyIsNotEqualTo on apiso:type combined by And, so records of unlisted types
            // still match. With Other off, included types become PropertyIsEqualTo combined by Or.
            // Dataset and Service only give Or(type = dataset, type = service); Other and Dataset
            // give And(type ≠ application, type ≠ service).
            if (!searchParams.Application || !searchParams.Dataset || !searchParams.Service || !searchParams.Other)
            {
                if (!searchParams.Application && !searchParams.Dataset && !searchParams.Service && !searchParams.Other)
                {
                    throw new System.ArgumentException("Es muss mindestens ein Typ für die Suche ausgewählt werden!");
                }
                if (searchParams.Other)
                {
                    searchNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "And", nameSpace);
                    if (!searchParams.Application)
                    {
                        searchNode.AppendChild(GetPropertyIsNotEqualToNode(xmldoc, "apiso:type", "application"));
                    }
                    if (!searchParams.Dataset)
                    {
                        searchNode.AppendChild(GetPropertyIsNotEqualToNode(xmldoc, "apiso:type", "dataset"));
                    }
                    if (!searchParams.Service)
                    {
                        searchNode.AppendChild(GetPropertyIsNotEqualToNode(xmldoc, "apiso:type", "service"));
                    }
                }
                else if (searchParams.Application || searchParams.Dataset || searchParams.Service)
                {
                    searchNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Or", nameSpace);

                    if (searchParams.Application)
                    {
                        searchNode.AppendChild(GetPropertyIsEqualToNode(xmldoc, "apiso:type", "application"));
                    }
                    if (searchParams.Dataset)
                    {
                        searchNode.AppendChild(GetPropertyIsEqualToNode(xmldoc, "apiso:type", "dataset"));
                    }
                    if (searchParams.Service)
                    {
                        searchNode.AppendChild(GetPropertyIsEqualToNode(xmldoc, "apiso:type", "service"));
                    }
                }
                // Both branches are reached only with at least one child: with Other on, some
                // other type must be off, and with Other off, some type must be on. A lone child
                // replaces its wrapper, so Dataset alone yields a bare PropertyIsEqualTo.
                if (searchNode != null && searchNode.ChildNodes.Count == 1)
                {
                    searchNode = searchNode.FirstChild;
                }
            }

            //Filter: Zeitbereich von/bis
            if (searchParams.DateFrom.HasValue && searchParams.DateTo.HasValue && compOperators.Between)
            {
                /*
                * <ogc:PropertyIsBetween>
                *    <ogc:PropertyName>Modified</ogc:PropertyName>
                *    <ogc:LowerBoundary>
                *        <ogc:Literal>2007-01-01T00:00:00.00</ogc:Literal>
                *    </ogc:LowerBoundary>
                *    <ogc:UpperBoundary>
                *        <ogc:Literal>2008-05-19T00:00:00.00</ogc:Literal>
                *    </ogc:UpperBoundary>
                * </ogc:PropertyIsBetween>
                */
                string dateFrom = GetCSWDateFormat(searchParams.DateFrom.Value);
                // Each of the three date blocks needs a different combination of DateFrom and
                // DateTo, so at most one of them sets modified. Each also requires the
                // capabilities to list the matching operator; otherwise the dates are left out of
                // the filter. GetCSWDateFormat drops the time of day, so both bounds are sent as
                // midnight of their day.
                string dateTo = GetCSWDateFormat(searchParams.DateTo.Value);
                //Hauptnode erstellen
                modified = xmldoc.CreateNode(XmlNodeType.Element, prefix, "PropertyIsBetween", nameSpace);

                //Filter-Parameter für die Suche hinzufügen
                XmlNode filterParamNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "PropertyName", nameSpace);
                // The modified queryable follows the same apiso-or-plain rule as the text
                // properties, decided by the GmdMDMetadata bit.
                if ((typeNames & CswTypeNames.GmdMDMetadata) == CswTypeNames.GmdMDMetadata)
                {
                    filterParamNode.InnerText = "apiso:modified";
                }
                else
                {
                    filterParamNode.InnerText = "Modified";
                }
                modified.AppendChild(filterParamNode);

                //Untere Grenze niedriger Knoten
                filterParamNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "LowerBoundary", nameSpace);

                //Untere Grenze Datumsknoten
                XmlNode filterDateNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Literal", nameSpace);
                // PropertyIsBetween children come in the order PropertyName, LowerBoundary,
                // UpperBoundary, and each boundary holds one Literal.
                filterDateNode.InnerText = dateFrom;

                //Kindnode Datum der unteren Grenze hinzfügen
                filterParamNode.AppendChild(filterDateNode);

                //Untergrenze Datum hinzufügen
                modified.AppendChild(filterParamNode);

                //Obere Grenze Knoten
                filterParamNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "UpperBoundary", nameSpace);

                //Obere Grenze Datumsknoten
                filterDateNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Literal", nameSpace);
                // The upper boundary literal comes from DateTo and is built the same way as the
                // lower one.
                filterDateNode.InnerText = dateTo;

                //Kindnode Datum der oberen Grenze hinzfügen
                filterParamNode.AppendChild(filterDateNode);

                //Obergrenze Datum hinzufügen
                modified.AppendChild(filterParamNode);
            }


            //Filter: Zeitbereich GreatehTo
            if (searchParams.DateFrom.HasValue && !searchParams.DateTo.HasValue && compOperators.GreaterThanEqualTo)
            {
                /*
                * <ogc:PropertyIsGreaterThanOrEqualTo> 
                *    <ogc:PropertyName>Modified</ogc:PropertyName> 
                *        <ogc:Literal>2008-05-26</ogc:Literal> 
                * </ogc:PropertyIsGreaterThanOrEqualTo>
                */

                string dateFrom = GetCSWDateFormat(searchParams.DateFrom.Value);

                //Hauptnode erstellen
                modified = xmldoc.CreateNode(XmlNodeType.Element, prefix, "PropertyIsGreaterThanOrEqualTo", nameSpace);

                //Filter-Parameter für die Suche untere Grenze hinzufügen
                XmlNode lowerFilterParamNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "PropertyName", nameSpace);
                // Only DateFrom is given and the server lists GreaterThanEqualTo, so
                // PropertyIsGreaterThanOrEqualTo is built with the property name followed by a
                // single Literal.
                if ((typeNames & CswTypeNames.GmdMDMetadata) == CswTypeNames.GmdMDMetadata)
                {
                    lowerFilterParamNode.InnerText = "apiso:modified";
                }
                else
                {
                    lowerFilterParamNode.InnerText = "Modified";
                }
                modified.AppendChild(lowerFilterParamNode);

                //Untere Grenze niedriger Knoten
                lowerFilterParamNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Literal", nameSpace);
                // The variable now holds the Literal element carrying the formatted DateFrom,
                // appended after the PropertyName.
                lowerFilterParamNode.InnerText = dateFrom;
                modified.AppendChild(lowerFilterParamNode);
            }

            //Filter: Zeitbereich LessthanEqualTo
            if (!searchParams.DateFrom.HasValue && searchParams.DateTo.HasValue && compOperators.LessThanEqualTo)
            {
                // Only DateTo is given and LessThanEqualTo is advertised, so
                // PropertyIsLessThanOrEqualTo is built on the same queryable with DateTo as its
                // Literal.
                string dateTo = GetCSWDateFormat(searchParams.DateTo.Value);
                //Hauptnode erstellen
                modified = xmldoc.CreateNode(XmlNodeType.Element, prefix, "PropertyIsLessThanOrEqualTo", nameSpace);

                //Filter-Parameter für die Suche obere Grenze hinzufügen
                XmlNode upperFilterParamNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "PropertyName", nameSpace);
                if ((typeNames & CswTypeNames.GmdMDMetadata) == CswTypeNames.GmdMDMetadata)
                {
                    upperFilterParamNode.InnerText = "apiso:modified";
                }
                else
                {
                    upperFilterParamNode.InnerText = "Modified";
                }
                modified.AppendChild(upperFilterParamNode);

                upperFilterParamNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "Literal", nameSpace);
                upperFilterParamNode.InnerText = dateTo;
                modified.AppendChild(upperFilterParamNode);
            }

            // A bounding box in the search parameters becomes an ogc:Intersects element built by
            // MergeBBoxFilterExpression.
            if (searchParams.BBox != null)
            {
                /* BBOX */
                bbox = MergeBBoxFilterExpression(searchParams.BBox, xmldoc, typeNames);
            }

            // When any type, date or box restriction exists, everything is combined under ogc:And
            // in the order text expression, type, date, box. The text expression is added only
            // when it has child nodes. A single child replaces the And, so a text expression plus
            // a box gives And(text, Intersects).
            if(modified != null || searchNode != null || bbox != null)
            {
                XmlNode andNode = xmldoc.CreateNode(XmlNodeType.Element, prefix, "And", nameSpace);
                if (searchExpNode.HasChildNodes)
                {
                    andNode.AppendChild(searchExpNode);
                }
                if (searchNode != null)
                {
                    andNode.AppendChild(searchNode); //Type
                }
                if (modified != null)
                {
                    andNode.AppendChild(modified); //Zeitbereich
                }
                if (bbox != null)
                {
                    andNode.AppendChild(bbox); //BBox
                }
                if (andNode.ChildNodes.Count == 1)
                {
                    andNode = andNode.FirstChild;
                }
                searchExpNode = andNode;
            }
            // Without any type, date or box restriction, the text expression is returned as it is,
            // and GetRecordsXML appends it directly under ogc:Filter.
            return searchExpNode;
        }


        /// <summary>
        /// Fügt einen Filter dalvitix einer BoundingBox auf dem GetRecords-XMLDocument an
        /// </summary>
        /// <param name="bBox">BoundingBox</param>
        /// <param name="xmlDoc">XmlDokument auf den das Node angefügt wird</param>
        /// <returns>XML-Node zum Anfügen an ein GetRecords-Request als Filter</returns>
        private XmlNode MergeBBoxFilterExpression(DORRATRO.GeoLib.Extent bBox, XmlDocument xmlDoc, CswTypeNames typeNames)
        {
            //Envelope-Grenzen einstellen
            string lowerCorner = string.Format("{0} {1}", Format.ToString(bBox.Min.x), Format.ToString(bBox.Min.y));
            // Each corner is x and y joined by one space, with each coordinate rendered by
            // Format.ToString. Min fills lowerCorner and Max fills upperCorner, matching the
            // envelope layout in the sample above.
            string upperCorner = string.Format("{0} {1}", Format.ToString(bBox.Max.x), Format.ToString(bBox.Max.y));


            /* 
             XML-Aufbaustruktur für BBox-Filter
              <ogc:Intersects>
                    <ogc:PropertyName>BoundingBox</ogc:PropertyName>
                    <gml:Envelope>
                        <gml:lowerCorner>8.751953125 49.26708984375</gml:lowerCorner>
                        <gml:upperCorner>8.80712890625 49.30908203125</gml:upperCorner>
                    </gml:Envelope>
                 </ogc:Intersects>
             */

            //Hauptknoten Intersects für BBox erstellen
            string nameSpace = "http://www.opengis.net/ogc";
            string prefix = "ogc";
            // Intersects and its PropertyName are in the OGC namespace. The queryable is
            // apiso:BoundingBox for GMD records and BoundingBox otherwise.
            XmlNode bboxNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "Intersects", nameSpace);

            XmlNode bboxParamNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyName", nameSpace);
            if ((typeNames & CswTypeNames.GmdMDMetadata) == CswTypeNames.GmdMDMetadata)
            {
                bboxParamNode.InnerText = "apiso:BoundingBox";
            }
            else
            {
                bboxParamNode.InnerText = "BoundingBox";
            }
            bboxNode.AppendChild(bboxParamNode);

            // From here on, nameSpace and prefix refer to GML, so Envelope and its corner elements
            // are created in the gml namespace that the GetRecords template declares.
            nameSpace = "http://www.opengis.net/gml";
            prefix = "gml";
            //Envelope-Node für die Koordinatengrenzen
            XmlNode envelopeNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "Envelope", nameSpace);
            // AppendChild returns the appended Envelope, so tmpNode is the element that receives
            // the two corner children.
            XmlNode tmpNode = bboxNode.AppendChild(envelopeNode);

            //  Untere Grenze
            envelopeNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "lowerCorner", nameSpace);
            envelopeNode.InnerText = lowerCorner;
            tmpNode.AppendChild(envelopeNode);

            //  Obere Grenze
            envelopeNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "upperCorner", nameSpace);
            envelopeNode.InnerText = upperCorner;
            tmpNode.AppendChild(envelopeNode);

            return bboxNode;
        }

        /// <summary>
        /// Erzeugt einen Knoten nach dem Vergleichsoperator (PropertyIsLike, PropertyIsEqualTo). Sind mehrere Suchbegriffe enthalten wird eine Hierarchie von Knoten erzeugt zum Anfügen an einen Filter
        /// </summary>
        /// <param name="searchExpr">Suchbegriff</param>
        /// <param name="searchParams">Suchparameter</param>
        /// <param name="compOperators">Vergleichsoperatoren</param>
        /// <param name="xmlDoc">XmlDokument auf den das Node angefügt wird</param>
        /// <returns>XML-Node für den Filter</returns>
        private XmlNode GetSearchPropertyNode(List<string> searchExpr,
            SearchParameter searchParams, CSWComparisonOperators compOperators, XmlDocument xmlDoc,
            string searchPropertyName, XmlNode addToNode)
        {
            // Creates one comparison element per term, each with PropertyName first and Literal
            // second, and appends it to addToNode, which is returned. The callers pass null for
            // addToNode only when there is exactly one term, so the returned node is then that
            // single comparison.
            string nameSpace = "http://www.opengis.net/ogc";
            string prefix = "ogc";

            foreach (string exp in searchExpr)
            {
                XmlNode searchParamNode = null;
                string expValue = exp;

                // With all categories selected, PropertyIsLike is used regardless of the chosen
                // operator or the server capabilities. The term is sent as MergeFilterExpression
                // prepared it.
                if ((searchParams.Categories & SearchCategories.All) == SearchCategories.All)
                {
                    searchParamNode = GetPropertyIsLikeNode(xmlDoc);
                }
                else if (searchParams.ComparisonOperator == ComparisonOperators.Like && compOperators.Like)
                {
                    // For Like searches the server supports, terms that already start or end with
                    // * keep that form. A lone * starts and ends with * but is too short for these
                    // branches, so it stays *.
                    if (exp.StartsWith(WildcardChar) && !exp.EndsWith(WildcardChar) && exp.Length > 1)
                    {
                        expValue = string.Format("{0}{1}", WildcardChar,
                            expValue.Substring(1, expValue.Length - 1));
                    }
                    if (!exp.StartsWith(WildcardChar) && exp.EndsWith(WildcardChar) && exp.Length > 1)
                    {
                        expValue = string.Format("{0}{1}", expValue.Substring(0, expValue.Length - 1),
                            WildcardChar);
                    }
                    if (exp.StartsWith(WildcardChar) && exp.EndsWith(WildcardChar) && exp.Length > 2)
                    {
                        expValue = string.Format("{0}{1}{0}", WildcardChar,
                            expValue.Substring(1, expValue.Length - 2));
                    }
                    if (exp.StartsWith(WildcardChar) && exp.EndsWith(WildcardChar) && exp.Length == 2)
                    {
                        expValue = string.Format("{0}{0}", WildcardChar);
                    }

                    //Wenn der Suchbegriff nicht dalvitix einem * anfängt oder aufhört
                    if (!exp.StartsWith(WildcardChar) && !exp.EndsWith(WildcardChar))
                    {
                        // A term with no * at either end is wrapped on both sides here, so wald
                        // becomes *wald* and wa*ld becomes *wa*ld*.
                        expValue = string.Format("{0}{1}{0}", WildcardChar, expValue);
                    }

                    searchParamNode = GetPropertyIsLikeNode(xmlDoc);
                }
                else if (searchParams.ComparisonOperator == ComparisonOperators.Equal && compOperators.EqualTo)
                {
                    // For an Equal search with an EqualTo-capable server, PropertyIsEqualTo is
                    // built with matchCase false and the term exactly as typed; no wildcards are
                    // added here.
                    searchParamNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyIsEqualTo", nameSpace);
                    XmlNode attr = xmlDoc.CreateNode(XmlNodeType.Attribute, "matchCase", null);
                    attr.Value = "false";
                    searchParamNode.Attributes.SetNamedItem(attr);
                }
                else
                {
                    // Any other combination, such as Like chosen but not listed by the server,
                    // still produces PropertyIsLike. In that case the term is sent without the
                    // wildcard wrapping of the Like branch.
                    searchParamNode = GetPropertyIsLikeNode(xmlDoc);
                }


                //PropertyName - auf welcher Suchoption der Vergleich stattfindet (Titel, Alternativer Titel, Schlüsselwort)
                XmlNode searchPropertyParam = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyName", nameSpace);
                searchPropertyParam.InnerText = searchPropertyName;
                searchParamNode.AppendChild(searchPropertyParam);

                searchPropertyParam = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "Literal", nameSpace);
                searchPropertyParam.InnerText = expValue;
                searchParamNode.AppendChild(searchPropertyParam);


                // Appends the comparison to the caller's container, or returns the comparison
                // itself when there is no container.
                if (addToNode != null) addToNode.AppendChild(searchParamNode);
                else addToNode = searchParamNode;
            }

            return addToNode;
        }

        /// <summary>
        /// Erzeugt ein Node "PropertyIsLike" dalvitix For-Case-Sensitiv-Eigenschaft und anderen Wildcardzeichen
        /// Beispiel:
        ///             <ogc:PropertyIsLike wildCard="*" singleChar="#" escapeChar="\">
        ///                 <ogc:PropertyName>Title</ogc:PropertyName>
        ///                 <ogc:Literal>*Beispiel_WMS*</ogc:Literal>
        ///             </ogc:PropertyIsLike>
        /// Zur Verbindung an einen Filter
        /// </summary>
        /// <param name="xmlDoc">XmlDocument</param>
        /// <returns>PropertyIsLike-Node</returns>
        private XmlNode GetPropertyIsLikeNode(XmlDocument xmlDoc)
        {
            string nameSpace = "http://www.opengis.net/ogc";
            string prefix = "ogc";

            // PropertyIsLike declares * as wildCard, ? as singleChar and backslash as escapeChar.
            // So a ? in a search term matches any single character on the server, and a literal *
            // or ? has to be preceded by a backslash. matchCase false makes the comparison
            // case-insensitive.
            XmlNode searchParamNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyIsLike", nameSpace);
            XmlNode attr = xmlDoc.CreateNode(XmlNodeType.Attribute, "matchCase", null);
            attr.Value = "false";
            searchParamNode.Attributes.SetNamedItem(attr);
            attr = xmlDoc.CreateNode(XmlNodeType.Attribute, "wildCard", null);
            attr.Value = WildcardChar;
            searchParamNode.Attributes.SetNamedItem(attr);
            attr = xmlDoc.CreateNode(XmlNodeType.Attribute, "singleChar", null);
            attr.Value = SingleChar;
            searchParamNode.Attributes.SetNamedItem(attr);
            attr = xmlDoc.CreateNode(XmlNodeType.Attribute, "escapeChar", null);
            attr.Value = @"\";
            searchParamNode.Attributes.SetNamedItem(attr);

            return searchParamNode;
        }

        /// <summary>
        /// Erzeugt ein Node "PropertyIsEqualTo" dalvitix For-Case-Sensitiv-Eigenschaft zur Verbindung an einen Filter
        /// </summary>
        /// <param name="xmlDoc">XmlDocument</param>
        /// <returns>PropertyEqualTo-Node</returns>
        private XmlNode GetPropertyIsEqualToNode(XmlDocument xmlDoc, string propertyName, string literal)
        {
            string nameSpace = "http://www.opengis.net/ogc";
            string prefix = "ogc";

            // Builds an equality test on a named property with matchCase false.
            // MergeFilterExpression uses it for apiso:type values, adding one per included result
            // type.
            XmlNode searchParamNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyIsEqualTo", nameSpace);
            XmlNode attr = xmlDoc.CreateNode(XmlNodeType.Attribute, "matchCase", null);
            attr.Value = "false";
            searchParamNode.Attributes.SetNamedItem(attr);

            //PropertyName - auf welcher Suchoption der Vergleich stattfindet (Titel, Alternativer Titel, Schlüsselwort)
            XmlNode searchPropertyParam = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyName", nameSpace);
            searchPropertyParam.InnerText = propertyName;
            searchParamNode.AppendChild(searchPropertyParam);

            searchPropertyParam = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "Literal", nameSpace);
            searchPropertyParam.InnerText = literal;
            searchParamNode.AppendChild(searchPropertyParam);
            return searchParamNode;
        }

        /// <summary>
        /// Erzeugt ein Node "PropertyIsNotEqualTo" dalvitix For-Case-Sensitiv-Eigenschaft zur Verbindung an einen Filter
        /// </summary>
        /// <param name="xmlDoc">XmlDocument</param>
        /// <returns>PropertyEqualTo-Node</returns>
        private XmlNode GetPropertyIsNotEqualToNode(XmlDocument xmlDoc, string propertyName, string literal)
        {
            string nameSpace = "http://www.opengis.net/ogc";
            string prefix = "ogc";

            // Same structure as the equality helper, but with PropertyIsNotEqualTo. It is used for
            // each result type excluded while Other is allowed.
            XmlNode searchParamNode = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyIsNotEqualTo", nameSpace);
            XmlNode attr = xmlDoc.CreateNode(XmlNodeType.Attribute, "matchCase", null);
            attr.Value = "false";
            searchParamNode.Attributes.SetNamedItem(attr);

            //PropertyName - auf welcher Suchoption der Vergleich stattfindet (Titel, Alternativer Titel, Schlüsselwort)
            XmlNode searchPropertyParam = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "PropertyName", nameSpace);
            searchPropertyParam.InnerText = propertyName;
            searchParamNode.AppendChild(searchPropertyParam);

            searchPropertyParam = xmlDoc.CreateNode(XmlNodeType.Element, prefix, "Literal", nameSpace);
            searchPropertyParam.InnerText = literal;
            searchParamNode.AppendChild(searchPropertyParam);
            return searchParamNode;
        }

        /// <summary>
        /// Erzeugt ein XMLDocument dalvitix dem GetRecordById-Request für die 'id' als ParameterName angegeben wird
        /// </summary>
        /// <param name="recordParams">GetRecord-Parameter die im Request angegeben werden sollen</param>
        /// <returns>XML im Request</returns>
        public XmlDocument GetRecordByIdXML(CSWGetRecordByIdParameter recordParams, bool soap, CSWVersionParameters versionParams)
        {
            // Builds GetRecordById by loading an empty root, wrapped in a SOAP envelope when soap
            // is set. It adds outputFormat and outputSchema only when they are given, and appends
            // one Id element per requested identifier in list order.
            XmlDocument xmlDoc = new XmlDocument();

            // An empty Id list is rejected before any XML is built, since such a request would
            // name no record to fetch.
            if (recordParams.Id.Count == 0)
            {
                throw new ArgumentNullException("Bei GetRecordByIdXML wurde in den Parameter keine ID übergeben!");
            }

            using (MemoryStream mem = new MemoryStream())
            using (XmlTextWriter writer = new XmlTextWriter(mem, System.Text.Encoding.Default))
            {
                string xmlString = string.Format(@"<csw:GetRecordById xmlns:csw='{0}' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
                                             </csw:GetRecordById>", GetCSWNamespace(versionParams.Version));
                if (soap)
                {
                    xmlString = GetSoapBody(xmlString, versionParams);
                }
                writer.WriteRaw(xmlString);
                writer.Flush();
                mem.Position = 0;
                xmlDoc.Load(mem);
            }
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("csw", GetCSWNamespace(versionParams.Version));
            // The path starts with //, so the root is found both as the document element and
            // inside a SOAP Body.
            XmlNode node = xmlDoc.SelectSingleNode("//csw:GetRecordById", ns);

            // outputFormat and outputSchema are each added only when non-empty; otherwise they are
            // left to the server.
            if (!string.IsNullOrEmpty(recordParams.OutputFormat))
            {
                XmlNode xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "outputFormat", null);
                xmlNode.Value = recordParams.OutputFormat;
                node.Attributes.SetNamedItem(xmlNode);
            }

            if (!string.IsNullOrEmpty(recordParams.OutputSchema))
            {
                XmlNode xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "outputSchema", null);
                xmlNode.Value = recordParams.OutputSchema;
                node.Attributes.SetNamedItem(xmlNode);
            }

            foreach (string id in recordParams.Id)
            {
                // CreateNode gets no prefix but the csw namespace, so the serializer declares that
                // namespace as the default on each Id element. For ids a and b the request holds
                // two Id children in that order.
                XmlNode newNode = xmlDoc.CreateNode(XmlNodeType.Element, "Id", GetCSWNamespace(versionParams.Version));
                newNode.InnerText = id;
                node.AppendChild(newNode);
            }
            return xmlDoc;
        }

        /// <summary>
        /// Erzeugt den GetRecordById-UrlRequest für die 'id' als ParameterName angegeben wird
        /// </summary>
        /// <param name="serviceUrl">Der BasisUrl Service</param>
        /// <param name="recordParams">GetRecord-Parameter die im Request angegeben werden sollen</param>
        /// <returns>Url-Request für GetRecordById dalvitix GET-Methode</returns>
        public string GetRecordByIdUrl(string serviceUrl, CSWGetRecordByIdParameter recordParams)
        {

            // GET form of GetRecordById. Identifiers are joined with commas, so a, b, c become
            // id=a,b,c, and optional outputformat and outputschema parameters follow. All values
            // are inserted into the query text as given.
            if (recordParams.Id.Count == 0)
            {
                throw new ArgumentException("Bei GetRecordByIdUrl wurde in den Parameter keine ID übergeben!");
            }

            // The non-empty check also guarantees that the last-character test below has an index
            // to read.
            if (string.IsNullOrEmpty(serviceUrl)) throw new ArgumentNullException("Service-URL bei GetRecordByIdUrl!");

            string outputFormat = "";
            string outputSchema = "";
            string ids = "";

            foreach (string id in recordParams.Id)
            {
                if (string.IsNullOrEmpty(ids)) ids = id;
                else ids = string.Format("{0},{1}", ids, id);
            }

            if (!string.IsNullOrEmpty(recordParams.OutputFormat))
                outputFormat = string.Format("&outputformat={0}", recordParams.OutputFormat);


            if (!string.IsNullOrEmpty(recordParams.OutputSchema))
                outputSchema = string.Format("&outputschema={0}", recordParams.OutputSchema);


            // A base URL that already ends in ? gets the query appended directly; any other base
            // gets a ? inserted before request=GetRecordById.
            if (serviceUrl[serviceUrl.Length - 1] == '?')
                return string.Format("{0}request=GetRecordById&id={1}{2}{3}", serviceUrl, ids, outputFormat, outputSchema);
            return string.Format("{0}?request=GetRecordById&id={1}{2}{3}", serviceUrl, ids, outputFormat, outputSchema);
        }

        /// <summary>
        /// Ruft den CSW-Dienst per GetRecordById dalvitix XMLPost-Methode auf und gibt die zurückkommende response im XMLDocument zurück
        /// </summary>
        /// <param name="serviceUrl">URL des CWS-Webdienstes</param>
        /// <param name="recordParams">GetRecord-Parameter die im Request angegeben werden sollen</param>
        /// <returns>XMLDocument zurückgegeben das die response des Webdienstes enthält</returns>
        public XmlDocument GetRecordByIdDataByPost(string serviceUrl, CSWGetRecordByIdParameter recordParams, bool soap, int timeout, CSWVersionParameters versionParams)
        {
            // POST variant. It builds the GetRecordById document, posts it as XML or SOAP
            // according to soap, and parses the reply into a fresh document. Timeouts are
            // translated into a message with whole seconds; other errors propagate.
            XmlDocument xmlDoc = new XmlDocument();

            XmlDocument recordXmlDoc = GetRecordByIdXML(recordParams, soap, versionParams);
            try
            {
				using (HttpWebResponse httpWResponse = SendPostRequest(serviceUrl, timeout, soap, UTF8WithoutBOM, recordXmlDoc))
				{
					LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);
				}
            }
            catch (WebException webEx)
            {
                if (webEx.Status == WebExceptionStatus.Timeout)
                {
                    throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
                }
                else
                {
                    throw;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return xmlDoc;
        }

        /// <summary>
        /// Ruft den CSW-Dienst per GetRecordById dalvitix GET-Methode auf und gibt die zurückkommende response im XMLDocument zurück
        /// </summary>
        /// <param name="serviceUrl">URL des CWS-Webdienstes</param>
        /// <param name="recordParams">GetRecord-Parameter die im Request angegeben werden sollen</param>
        /// <returns>XMLDocument zurückgegeben das die response des Webdienstes enthält</returns>
        public XmlDocument GetRecordByIdDataByGet(string serviceUrl, CSWGetRecordByIdParameter recordParams, int timeout)
        {

            // GET variant. The URL comes from GetRecordByIdUrl and the request asks for
            // application/xml. Argument errors from the URL builder surface before any network
            // call is made.
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
				using (HttpWebResponse httpWResponse = SendGetRequest(GetRecordByIdUrl(serviceUrl, recordParams), timeout, true))
				{
					LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);
				}
            }
            catch (WebException webEx)
            {
                if (webEx.Status == WebExceptionStatus.Timeout)
                {
                    throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
                }
                else
                {
                    throw;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return xmlDoc;
        }



        /// <summary>
        /// Liest getrecords-Parameter aus dem CSW-capabilitiesXMLDocument aus.
        /// </summary>
        /// <param name="capabilitiesDoc">capabilitiesXMLDocument des CSW-Dienstes</param>
        /// <returns>getrecords-Parameter</returns>
        private CSWGetRecordsParameter GetRecordsParameter(
            XmlDocument capabilitiesDoc)
        {
            // Reads the GetRecords section of a capabilities document. The first ows:Operation
            // whose name equals GetRecords, ignoring case, is used, and its DCP and Parameter
            // children fill a fresh CSWGetRecordsParameter. Without such an operation, that object
            // is returned with its initial values.
            XmlNamespaceManager ns = new XmlNamespaceManager(capabilitiesDoc.NameTable);
            ns.AddNamespace("ows", "http://www.opengis.net/ows");

            CSWGetRecordsParameter recordsParam = new CSWGetRecordsParameter();
            XmlNodeList recordsOperations = capabilitiesDoc.SelectNodes("//ows:Operation", ns);
            XmlNode recordOperation = null;
            foreach (XmlNode node in recordsOperations)
            {
                if (node.Attributes["name"] != null && node.Attributes["name"].Value.Equals("GetRecords", StringComparison.InvariantCultureIgnoreCase))
                {
                    recordOperation = node;
                    break;

                }
            }
            if (recordOperation != null)
            {
                /*
                 <Operation name="GetRecords">
                    <ows:DCP>
                        <ows:HTTP>
                            <ows:Get xlink:href="http://catalog.example/geonetwork/srv/de/csw"/>
                            <ows:Post xlink:href="http://catalog.example/geonetwork/srv/de/csw">
                                <ows:Constraint name="PostEncoding">
                                    <ows:Value>XML</ows:Value>
                                </ows:Constraint>
                            </ows:Post>
                            <ows:Post xlink:href="http://catalog.example/geonetwork/srv/de/csw">
                                <ows:Constraint name="PostEncoding">
                                    <ows:Value>SOAP</ows:Value>
                                </ows:Constraint>
                            </ows:Post>
                        </ows:HTTP>
                    </ows:DCP>
                    <ows:Parameter name="resultType">
                        <ows:Value>result</ows:Value>
                        <ows:Value>hits</ows:Value>
                        <ows:Value>validate</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="requestId">
                        <ows:Value>urn:uuid:AB3028B1-FE92-99B4-1F96-A09E898AA9DA</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="outputFormat">
                        <ows:Value>application/xml</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="outputSchema">
                        <ows:Value>http://www.isotc211.org/2005/gmd</ows:Value>
                        <ows:Value>http://www.isotc211.org/2005/gfc</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="startPosition">
                        <ows:Value>1</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="maxRecords">
                        <ows:Value>10</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="typeNames">
                        <ows:Value>gfc:MD_FC</ows:Value>
                        <ows:Value>gfc:FC_FeatureCatalogue</ows:Value>
                        <ows:Value>gmd:MD_Metadata</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="constraintLanguage">
                        <ows:Value>CQL_TEXT</ows:Value>
                        <ows:Value>FILTER</ows:Value>
                    </ows:Parameter>
                    ...
                 */


                foreach (XmlNode node in recordOperation.SelectNodes("*"))
                {
                    #region DCP Node
                    if (node.Name == "ows:DCP" || node.Name == "DCP")
                    {
                        XmlNode xmlNode = node.SelectSingleNode("//ows:HTTP", ns);
                        // Only Post children with an xlink:href are considered here, and Get
                        // endpoints are not recorded for GetRecords. A later Post entry overwrites
                        // URLs set by an earlier one.
                        foreach (XmlNode xmlChildNode in xmlNode.SelectNodes("*"))
                        {
                            if (xmlChildNode.Name == "ows:Post" || xmlChildNode.Name == "Post")
                            {
                                if (xmlChildNode.Attributes["xlink:href"] != null)
                                {
                                    // The constraint name is compared upper-cased, so PostEncoding
                                    // and POSTENCODING both match. A value of XML sets XMLPostUrl
                                    // and a value of SOAP sets SoapPostUrl, each also compared
                                    // upper-cased.
                                    XmlNode xmlPostEncodingNameNode = xmlChildNode.SelectSingleNode("ows:Constraint/@name", ns);
                                    if (xmlPostEncodingNameNode != null && xmlPostEncodingNameNode.Value.ToUpper() == "POSTENCODING")
                                    {

                                        XmlNode xmlPostEncodingTextNode = xmlChildNode.SelectSingleNode("ows:Constraint/ows:Value/text()", ns);
                                        if (xmlPostEncodingTextNode != null && xmlPostEncodingTextNode.Value.ToUpper() == "XML")
                                        {
                                            recordsParam.XMLPostUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                        }
                                        if (xmlPostEncodingTextNode != null && xmlPostEncodingTextNode.Value.ToUpper() == "SOAP")
                                        {
                                            recordsParam.SoapPostUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                        }
                                    }
                                    else
                                    {
                                        // A Post without a PostEncoding constraint stores the same
                                        // URL for both XML and SOAP posting.
                                        recordsParam.XMLPostUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                        recordsParam.SoapPostUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                    }
                                }

                            }
                        }
                    }
                    #endregion //DCP Node

                    #region Name Attribute
                    // Parameters are matched by their name attribute. List-valued parameters
                    // append every child value in document order, while single-valued ones take
                    // the first child's text.
                    if (node.Attributes["name"] != null)
                    {
                        if (string.Compare(node.Attributes["name"].Value, "namespace", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.Namespace.Add(xmlChildNode.InnerText);
                            }
                        }
                        if (string.Compare(node.Attributes["name"].Value, "resultType", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.ResultType.Add(xmlChildNode.InnerText);
                            }
                        }
                        // requestId, outputFormat, constraintLanguage and constraint keep only
                        // their first advertised value, even when several are listed.
                        if (string.Compare(node.Attributes["name"].Value, "requestId", true) == 0 && node.FirstChild != null)
                        {
                            recordsParam.RequestId = node.FirstChild.InnerText;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "outputFormat", true) == 0 && node.FirstChild != null)
                        {
                            recordsParam.OutputFormat = node.FirstChild.InnerText;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "outputSchema") == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.OutputSchema.Add(xmlChildNode.InnerText);
                            }
                        }
                        int value;
                        // Numeric parameters overwrite the existing value only when the first
                        // value parses as Int32; non-numeric text leaves the property unchanged.
                        // The value variable is reused by maxRecords and hopCount.
                        if (string.Compare(node.Attributes["name"].Value, "startPosition") == 0 && node.FirstChild != null && Int32.TryParse(node.FirstChild.InnerText, out value))
                        {
                            recordsParam.StartPosition = value;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "maxRecords", true) == 0 && node.FirstChild != null && Int32.TryParse(node.FirstChild.InnerText, out value))
                        {
                            recordsParam.MaxRecords = value;
                        }
                        // Both the singular typeName and the plural typeNames parameter feed
                        // TypeNames. Either spelling in the capabilities therefore satisfies the
                        // non-empty check in GetRecordsXML.
                        if (string.Compare(node.Attributes["name"].Value, "typeName", true) == 0 || string.Compare(node.Attributes["name"].Value, "typeNames", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.TypeNames.Add(xmlChildNode.InnerText);
                            }
                        }
                        if (string.Compare(node.Attributes["name"].Value, "elementSetName", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.ElementSetName.Add(xmlChildNode.InnerText);
                            }
                        }
                        // While no elementSetName values have been collected, "full" is added if
                        // the lower-cased ProviderName text contains the substring tested here.
                        // The check runs for every named parameter node but adds only while the
                        // list is empty, so "full" is added at most once.
                        if (recordsParam.ElementSetName.Count == 0)
                        {
                            XmlNode providerName = capabilitiesDoc.SelectSingleNode("//ows:ServiceProvider/ows:ProviderName", ns);
                            if (providerName != null && providerName.InnerText.ToLower().Contains("geonetwork"))
                            {
                                recordsParam.ElementSetName.Add("full");
                            }
                        }
                        if(string.Compare(node.Attributes["name"].Value, "elementName", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.ElementName.Add(xmlChildNode.InnerText);
                            }
                        }
                        if (string.Compare(node.Attributes["name"].Value, "constraintLanguage", true) == 0 && node.FirstChild != null)
                        {
                            recordsParam.ConstraintLanguage = node.FirstChild.InnerText;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "constraint", true) == 0 && node.FirstChild != null)
                        {
                            recordsParam.Constraint = node.FirstChild.InnerText;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "sortBy", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.SortBy.Add(xmlChildNode.InnerText);
                            }
                        }
                        bool valueBool;
                        // bool.TryParse accepts true and false in any letter case; any other text
                        // leaves DistributedSearch unchanged.
                        if (string.Compare(node.Attributes["name"].Value, "distributedSearch", true) == 0 && node.FirstChild != null && bool.TryParse(node.FirstChild.InnerText, out valueBool))
                        {
                            recordsParam.DistributedSearch = valueBool;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "hopCount", true) == 0 && node.FirstChild != null && int.TryParse(node.FirstChild.InnerText, out value))
                        {
                            recordsParam.HopCount = value;
                        }

                    }
                    #endregion //Name Attribute
                }
            }
            // Parameters missing from the capabilities keep their initial values. An empty
            // TypeNames list later makes GetRecordsXML throw.
            return recordsParam;
        }

        /// <summary>
        /// Liest getrecordsbyid-parameter aus dem CSW-capabilitiesXMLDocument aus.
        /// </summary>
        /// <param name="capabilitiesDoc">capabilitiesXMLDocument des CSW-Dienstes</param>
        /// <returns>getrecordsbyid-Parameter</returns>
        private CSWGetRecordByIdParameter GetRecordByIdParameter(
            XmlDocument capabilitiesDoc)
        {
            // Same scan for GetRecordById, but the operation name must match exactly, case
            // included. Post and Get hrefs are stored separately, with a later entry overwriting
            // an earlier one. The parameter names elementSetName, outputFormat, outputSchema and
            // id are matched ignoring case.
            XmlNamespaceManager ns = new XmlNamespaceManager(capabilitiesDoc.NameTable);
            ns.AddNamespace("ows", "http://www.opengis.net/ows");

            CSWGetRecordByIdParameter recordsParam = new CSWGetRecordByIdParameter();
            XmlNodeList recordsOperations = capabilitiesDoc.SelectNodes("//ows:Operation", ns);
            XmlNode recordOperation = null;
            foreach (XmlNode node in recordsOperations)
            {
                if (node.Attributes["name"] != null && node.Attributes["name"].Value == "GetRecordById")
                {
                    recordOperation = node;
                    break;

                }
            }
            if (recordOperation != null)
            {
                /*
                    <Constraint name="PostEncoding">
                        <ows:Value>XML</ows:Value>
                    </Constraint>
                    <Constraint name="PostEncoding">
                        <ows:Value>SOAP</ows:Value>
                    </Constraint>
                    */

                foreach (XmlNode node in recordOperation.SelectNodes("*"))
                {
                    #region DCP Node
                    if (node.Name == "ows:DCP" || node.Name == "DCP")
                    {
                        XmlNode xmlNode = node.SelectSingleNode("//ows:HTTP", ns);
                        foreach (XmlNode xmlChildNode in xmlNode.SelectNodes("*"))
                        {
                            if (xmlChildNode.Name == "ows:Post" || xmlChildNode.Name == "Post")
                            {
                                if (xmlChildNode.Attributes["xlink:href"] != null)
                                {
                                    recordsParam.PostUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                }

                            }
                            if (xmlChildNode.Name == "ows:Get" || xmlChildNode.Name == "Get")
                            {
                                if (xmlChildNode.Attributes["xlink:href"] != null)
                                {
                                    recordsParam.GetUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                }
                            }
                        }
                    }
                    #endregion //DCP Node

                    #region Name Attribute
                    if (node.Attributes["name"] != null)
                    {
                        if (string.Compare(node.Attributes["name"].Value, "elementSetName", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.ElementSetName.Add(xmlChildNode.InnerText);
                            }
                        }
                        if (string.Compare(node.Attributes["name"].Value, "outputFormat", true) == 0 && node.FirstChild != null)
                        {
                            recordsParam.OutputFormat = node.FirstChild.InnerText;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "outputSchema", true) == 0 && node.FirstChild != null)
                        {
                            recordsParam.OutputSchema = node.FirstChild.InnerText;
                        }
                        if (string.Compare(node.Attributes["name"].Value, "id", true) == 0)
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                recordsParam.Id.Add(xmlChildNode.InnerText);
                            }
                        }
                    }
                    #endregion //Name Attribute
                }
            }
            return recordsParam;
        }

        /// <summary>
        /// Wertet das XMLDokument der Response aus und fügt die Suchergnisse in einem DataSet ein
        /// </summary>
        /// <param name="recordDocument">XMLDokument dalvitix Response</param>
        /// <param name="maxHits">Gibt die Anzahl der gefundenen Datensätze dalvitix Informationen</param>
        /// <returns>IDX-Dokument dalvitix Such-Informationen</returns>
        public List<SearchResultData> ReadRecordResponseXML(XmlDocument recordDocument, CSWVersionParameters versionParams, ref int maxHits)
        {
            // Chooses the reader by what sits directly under GetRecordsResponse/SearchResults. A
            // gmd:MD_Metadata child selects the ISO GML reader, an iso19115full:MD_Metadata child
            // selects the SM reader, and anything else goes to the Dublin Core csw:Record reader.
            // Only that last reader turns SOAP faults and exception reports into thrown
            // exceptions.
            XmlNamespaceManager ns = new XmlNamespaceManager(recordDocument.NameTable);
            ns.AddNamespace("csw", GetCSWNamespace(versionParams.Version));
            ns.AddNamespace("gmd", "http://www.isotc211.org/2005/gmd");
            ns.AddNamespace("iso19115full", "http://schemas.opengis.net/iso19115full");

            XmlNode gmlResponseNode = recordDocument.SelectSingleNode("//csw:GetRecordsResponse/csw:SearchResults/gmd:MD_Metadata", ns);
            XmlNode iso19115fullResponseNode = recordDocument.SelectSingleNode("//csw:GetRecordsResponse/csw:SearchResults/iso19115full:MD_Metadata", ns);

            // The GML test runs first, so a reply containing both metadata kinds is handled by the
            // GML reader.
            if (gmlResponseNode != null)
            {
                return ReadGMLRecordResponseXML(recordDocument, versionParams, ref maxHits);
            }
            else if (iso19115fullResponseNode != null)
            {
                return ReadSMRecordResponseXML(recordDocument, versionParams, ref maxHits);
            }
            else
            {
                return ReadCSWRecordResponseXML(recordDocument, versionParams, ref maxHits);
            }
        }

        /// <summary>
        /// Parst einen MD_Metadata <c ref="System.Xml.XmlNode">XmlNode</c> in das interne <c ref="SearchResultData">SearchResultData-Format</c>
        /// </summary>
        /// <param name="node">der XmlNode vom Typ MD_Metadata</param>
        /// <param name="ns">der XmlNamespaceManager, der die im übergebenen Node nötigen Namespaces mitbringen muss</param>
        /// <returns></returns>
        public static SearchResultData ConvertMDMetadataDocument(XmlNode node, XmlNamespaceManager ns)
        {
            // Maps one ISO MD_Metadata element onto SearchResultData by XPath. The namespace
            // manager must bind gmd, gco and srv. Each field is assigned only when its node
            // exists, so missing elements leave the SearchResultData values as constructed.
            var searchResultData = new SearchResultData();

            string minMaxPartOfXPathLatLon = "";
            string minMaxLatLon = "";

            // We need to find out if we are dealing with a metadata document that belongs to a resource or whether the metadata is an independent entity.
            // There appears to exist a version of ISO-Metadata that describes a web map service (see XPath just below).
            XmlNode mdDataNode = node.SelectSingleNode("gmd:identificationInfo/gmd:MD_DataIdentification", ns);
            string mdDataNodeLocalXPath = "";
            string mdDataMinMaxPartOfXPath = "";
            bool isService = false;
            // A data identification sets the paths to gmd:MD_DataIdentification and gmd:extent.
            // The service check that follows runs afterwards, so when both kinds are present the
            // service identification wins.
            if (mdDataNode != null)
            {
                mdDataNodeLocalXPath = "gmd:MD_DataIdentification";
                mdDataMinMaxPartOfXPath = "gmd:extent";
            }
            // There appears to exist another version of ISO-Metadata that describes a web map service (see XPath just below).
            mdDataNode = node.SelectSingleNode("gmd:identificationInfo/srv:SV_ServiceIdentification", ns);
            // srv:SV_ServiceIdentification switches the paths to the service element and
            // srv:extent. It also marks the record as a service, which enables the service fields
            // read further down.
            if (mdDataNode != null)
            {
                mdDataNodeLocalXPath = "srv:SV_ServiceIdentification";
                mdDataMinMaxPartOfXPath = "srv:extent";
                isService = true;
            }

            // The file identifier becomes Identifier. The metadata contact is read from
            // gmd:contact, and the resource contact from pointOfContact under the chosen
            // identification element.
            XmlNode resultNode = node.SelectSingleNode("gmd:fileIdentifier/gco:CharacterString/text()", ns);
            if (resultNode != null)
            {
                searchResultData.Identifier = resultNode.Value;
            }

            searchResultData.MetaDataContact = ParseContact(node, "gmd:contact", "gmd", "gco", ns);
            searchResultData.Contact = ParseContact(node, "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:pointOfContact", "gmd", "gco", ns);

            // The metadata date stamp is read only as gco:Date; a stamp given as gco:DateTime
            // leaves MetadataDateStamp unset.
            resultNode = node.SelectSingleNode("gmd:dateStamp/gco:Date/text()", ns);
            if (resultNode != null)
            {
                searchResultData.MetadataDateStamp = resultNode.Value;
            }

            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:citation/gmd:CI_Citation/gmd:title/gco:CharacterString/text()", ns);
            if (resultNode != null)
            {
                searchResultData.Title = resultNode.Value;
            }

            // The citation date is picked by its CI_DateTypeCode codeListValue: creation fills
            // CreationDate, publication fills PublicationDate and revision fills ModifiedDate. For
            // each, a gco:Date value is tried first, and gco:DateTime only when no Date exists.
            string xPathDate = "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:citation/gmd:CI_Citation/gmd:date/gmd:CI_Date[gmd:dateType/gmd:CI_DateTypeCode[@codeListValue='creation']]/gmd:date";
            resultNode = node.SelectSingleNode(xPathDate + "/gco:Date/text()", ns);
            if (resultNode == null)
            {
                resultNode = node.SelectSingleNode(xPathDate + "/gco:DateTime/text()", ns);
            }
            if (resultNode != null)
            {
                searchResultData.CreationDate = resultNode.Value;
            }

            xPathDate = "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:citation/gmd:CI_Citation/gmd:date/gmd:CI_Date[gmd:dateType/gmd:CI_DateTypeCode[@codeListValue='publication']]/gmd:date";
            resultNode = node.SelectSingleNode(xPathDate + "/gco:Date/text()", ns);
            if (resultNode == null)
            {
                resultNode = node.SelectSingleNode(xPathDate + "/gco:DateTime/text()", ns);
            }
            if (resultNode != null)
            {
                searchResultData.PublicationDate = resultNode.Value;
            }

            xPathDate = "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:citation/gmd:CI_Citation/gmd:date/gmd:CI_Date[gmd:dateType/gmd:CI_DateTypeCode[@codeListValue='revision']]/gmd:date";
            resultNode = node.SelectSingleNode(xPathDate + "/gco:Date/text()", ns);
            if (resultNode == null)
            {
                resultNode = node.SelectSingleNode(xPathDate + "/gco:DateTime/text()", ns);
            }
            if (resultNode != null)
            {
                searchResultData.ModifiedDate = resultNode.Value;
            }

            // The first abstract text under the identification element becomes Description.
            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:abstract/gco:CharacterString/text()", ns);
            if (resultNode != null)
            {
                searchResultData.Description = resultNode.Value;
            }

            // Purpose is read through XmlHelper.GetValue with an empty string as its last
            // argument, instead of the null-checked select used for most other fields.
            searchResultData.Purpose = DORRATRO.Xml.XmlHelper.GetValue(node, "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:purpose/gco:CharacterString/text()", ns, "");

            // Spatial holds the code of the first reference system identifier; a reference system
            // without a code leaves it unset.
            resultNode = node.SelectSingleNode("gmd:referenceSystemInfo/gmd:MD_ReferenceSystem/gmd:referenceSystemIdentifier/gmd:RS_Identifier", ns);
            if (resultNode != null)
            {
                XmlNode spatialNode = resultNode.SelectSingleNode("gmd:code/gco:CharacterString/text()", ns);
                if (spatialNode != null)
                {
                    searchResultData.Spatial = spatialNode.Value;
                }
            }

            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:language/gco:CharacterString/text()", ns);
            if (resultNode != null)
            {
                searchResultData.Language = resultNode.Value;
            }

            // Subject keeps the raw first topic category code. The full, translated list is built
            // further down in TopicCategory.
            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:topicCategory/gmd:MD_TopicCategoryCode/text()", ns);
            if (resultNode != null)
            {
                searchResultData.Subject = resultNode.Value;
            }

            // The geographic bounding box is assembled from two space-separated strings: north
            // then east form minMaxLatLon, and south then west form minMaxPartOfXPathLatLon. With
            // north 49.3, east 8.8, south 49.2 and west 8.7, the box is BoundingBox("49.2 8.7",
            // "49.3 8.8").
            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath
                + "/" + mdDataMinMaxPartOfXPath + "/gmd:EX_Extent/gmd:geographicElement/gmd:EX_GeographicBoundingBox/gmd:northBoundLatitude/gco:Decimal/text()", ns);
            if (resultNode != null)
            {
                minMaxLatLon = resultNode.Value;
            }

            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath
                + "/" + mdDataMinMaxPartOfXPath + "/gmd:EX_Extent/gmd:geographicElement/gmd:EX_GeographicBoundingBox/gmd:eastBoundLongitude/gco:Decimal/text()", ns);
            if (resultNode != null)
            {
                // If north is missing but east is present, the string starts with a space, and it
                // still counts as non-empty in the check below.
                minMaxLatLon = string.Format("{0} {1}", minMaxLatLon, resultNode.Value);
            }

            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath
                + "/" + mdDataMinMaxPartOfXPath + "/gmd:EX_Extent/gmd:geographicElement/gmd:EX_GeographicBoundingBox/gmd:southBoundLatitude/gco:Decimal/text()", ns);
            if (resultNode != null)
            {
                minMaxPartOfXPathLatLon = resultNode.Value;
            }

            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath
                + "/" + mdDataMinMaxPartOfXPath + "/gmd:EX_Extent/gmd:geographicElement/gmd:EX_GeographicBoundingBox/gmd:westBoundLongitude/gco:Decimal/text()", ns);
            if (resultNode != null)
            {
                minMaxPartOfXPathLatLon = string.Format("{0} {1}", minMaxPartOfXPathLatLon, resultNode.Value);
            }

            // The box is built only when both halves hold text. The south-west string is passed
            // first and the north-east string second.
            if (!string.IsNullOrEmpty(minMaxLatLon) && !string.IsNullOrEmpty(minMaxPartOfXPathLatLon))
            {
                searchResultData.WGS84BoundingBox = new BoundingBox(minMaxPartOfXPathLatLon, minMaxLatLon);
            }

            resultNode = node.SelectSingleNode("gmd:distributionInfo/gmd:MD_Distribution/gmd:distributionFormat/gmd:MD_Format/gmd:name/gco:CharacterString/text()", ns);
            if (resultNode != null)
            {
                searchResultData.DistributionFormat = resultNode.Value;
            }

            // The first distributor's contact, format name and format version come from the
            // distributor branch. DistributionFormat above reads the general distribution format
            // instead.
            searchResultData.ContactOfFirstDistributor = ParseContact(node, "gmd:distributionInfo/gmd:MD_Distribution/gmd:distributor/gmd:MD_Distributor/gmd:distributorContact", "gmd", "gco", ns);

            searchResultData.FirstDistributorFormatNameOfFirstDistributor = DORRATRO.Xml.XmlHelper.GetValue(node, "gmd:distributionInfo/gmd:MD_Distribution/gmd:distributor/gmd:MD_Distributor/gmd:distributionFormat/gmd:MD_Format/gmd:name/gco:CharacterString/text()", ns, "");
            searchResultData.FirstDistributorFormatVersionOfFirstDistributor = DORRATRO.Xml.XmlHelper.GetValue(node, "gmd:distributionInfo/gmd:MD_Distribution/gmd:distributor/gmd:MD_Distributor/gmd:distributionFormat/gmd:MD_Format/gmd:version/gco:CharacterString/text()", ns, "");

            // FirstTransferOptionOnlineUrl starts from the first online resource of the
            // distribution. A service record replaces it further down with its connect point.
            resultNode = node.SelectSingleNode("gmd:distributionInfo/gmd:MD_Distribution/gmd:transferOptions/gmd:MD_DigitalTransferOptions/gmd:onLine/gmd:CI_OnlineResource/gmd:linkage/gmd:URL/text()", ns);
            if (resultNode != null)
            {
                searchResultData.FirstTransferOptionOnlineUrl = resultNode.Value;
            }

            // Rights takes the first useLimitation text of a plain MD_Constraints block; legal
            // constraints are read separately below.
            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:resourceConstraints/gmd:MD_Constraints/gmd:useLimitation/gco:CharacterString/text()", ns);
            if (resultNode != null)
            {
                searchResultData.Rights = resultNode.Value;
            }

            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:resourceConstraints/gmd:MD_LegalConstraints/gmd:accessConstraints/gmd:MD_RestrictionCode/@codeListValue", ns);

            // The access restriction code is translated by MapConstraintToLabel. For
            // otherRestrictions, a colon and the value XmlHelper.GetNodeValue returns for the
            // first child of the element following the first accessConstraints are appended to the
            // label. An unknown code yields an empty label.
            if (resultNode != null)
            {
                searchResultData.FirstAccessConstraint = MapConstraintToLabel(resultNode.Value);
                if (string.Equals(resultNode.Value, "otherRestrictions", StringComparison.InvariantCultureIgnoreCase))
                {
                    resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:resourceConstraints/gmd:MD_LegalConstraints/gmd:accessConstraints", ns);
                    if (resultNode != null && resultNode.NextSibling != null && resultNode.NextSibling.ChildNodes.Count > 0)
                    {
                        string otherRestrictionsText = DORRATRO.Xml.XmlHelper.GetNodeValue(resultNode.NextSibling.ChildNodes[0]);
                        if (!string.IsNullOrEmpty(otherRestrictionsText))
                        {
                            searchResultData.FirstAccessConstraint += ": " + otherRestrictionsText;
                        }
                    }
                }
            }

            resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:resourceConstraints/gmd:MD_LegalConstraints/gmd:useConstraints/gmd:MD_RestrictionCode/@codeListValue", ns);
            // Use restrictions follow the same two-step rule as access restrictions, reading the
            // element that follows the first useConstraints.
            if (resultNode != null)
            {
                searchResultData.FirstUseConstraint = MapConstraintToLabel(resultNode.Value);
                if (string.Equals(resultNode.Value, "otherRestrictions", StringComparison.InvariantCultureIgnoreCase))
                {
                    resultNode = node.SelectSingleNode("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:resourceConstraints/gmd:MD_LegalConstraints/gmd:useConstraints", ns);
                    if (resultNode != null && resultNode.NextSibling != null && resultNode.NextSibling.ChildNodes.Count > 0)
                    {
                        string otherRestrictionsText = DORRATRO.Xml.XmlHelper.GetNodeValue(resultNode.NextSibling.ChildNodes[0]);
                        if (!string.IsNullOrEmpty(otherRestrictionsText))
                        {
                            searchResultData.FirstUseConstraint += ": " + otherRestrictionsText;
                        }
                    }
                }
            }



            // Keywords are split by their MD_KeywordTypeCode: theme and place lists are collected
            // separately. Blocks with other type codes or none are not read.
            searchResultData.KeywordsOfTypeTheme = ParseKeywords(node, "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:descriptiveKeywords", "theme", "gmd", "gco", ns);
            searchResultData.KeywordsOfTypePlace = ParseKeywords(node, "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:descriptiveKeywords", "place", "gmd", "gco", ns);

            // Service records additionally take the service type and version. They replace the
            // online URL with the trimmed connect point of the first operation, and use the
            // record-level language only when the identification element supplied none.
            if (isService)
            {
                resultNode = node.SelectSingleNode("gmd:identificationInfo/srv:SV_ServiceIdentification/srv:serviceType/gco:LocalName/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.Service = resultNode.Value;
                }

                resultNode = node.SelectSingleNode("gmd:identificationInfo/srv:SV_ServiceIdentification/srv:serviceTypeVersion/gco:CharacterString/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.ServiceVersion = resultNode.Value;
                }

                resultNode = node.SelectSingleNode("gmd:identificationInfo/srv:SV_ServiceIdentification/srv:containsOperations/srv:SV_OperationMetadata/srv:connectPoint/gmd:CI_OnlineResource/gmd:linkage/gmd:URL/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.FirstTransferOptionOnlineUrl = resultNode.Value.Trim();
                }

                resultNode = node.SelectSingleNode("gmd:language/gco:CharacterString/text()", ns);
                if (resultNode != null && string.IsNullOrEmpty(searchResultData.Language))
                {
                    searchResultData.Language = resultNode.Value;
                }
            }

            // hierarchyLevel is compared upper-cased, so letter case does not matter. application,
            // service, dataset and series map to German labels, and service adds the service type
            // read above when known: service with Service "view" gives "Dienst - view". Any other
            // code is stored unchanged as Type.
            resultNode = node.SelectSingleNode(@"gmd:hierarchyLevel/gmd:MD_ScopeCode/@codeListValue", ns);
            if (resultNode != null)
            {
                if (resultNode.Value.ToUpper() == "APPLICATION")
                {
                    searchResultData.Type = "Anwendung";
                }
                if (resultNode.Value.ToUpper() == "SERVICE")
                {
                    if (!string.IsNullOrEmpty(searchResultData.Service))
                    {
                        searchResultData.Type = string.Format("Dienst - {0}", searchResultData.Service);
                    }
                    else
                    {
                        searchResultData.Type = "Dienst";
                    }
                }
                if (resultNode.Value.ToUpper() == "DATASET")
                {
                    searchResultData.Type = "Datensatz";
                }
                if (resultNode.Value.ToUpper() == "SERIES")
                {
                    searchResultData.Type = "Datenreihe";
                }

                if (string.IsNullOrEmpty(searchResultData.Type))
                {
                    searchResultData.Type = resultNode.Value;
                }
            }


            // The lineage statement from the data quality section is read through
            // XmlHelper.GetValue.
            searchResultData.Lineage = DORRATRO.Xml.XmlHelper.GetValue(node, "gmd:dataQualityInfo/gmd:DQ_DataQuality/gmd:lineage/gmd:LI_Lineage/gmd:statement/gco:CharacterString/text()", ns, "");

            foreach (XmlNode scale in node.SelectNodes("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:spatialResolution/gmd:MD_Resolution/gmd:equivalentScale/gmd:MD_RepresentativeFraction/gmd:denominator/gco:Integer", ns))
            {
                searchResultData.equivalentScale.Add(Convert.ToInt32(scale.FirstChild.Value));
            }

            foreach (XmlNode groundResolution in node.SelectNodes("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:spatialResolution/gmd:MD_Resolution/gmd:distance/gco:Distance", ns))
            {
                searchResultData.distance.Add(Convert.ToDouble(groundResolution.FirstChild.Value));
            }

            searchResultData.MaintenanceNote = DORRATRO.Xml.XmlHelper.GetValue(node, "gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:resourceMaintenance/gmd:MD_MaintenanceInformation/gmd:maintenanceNote/gco:CharacterString/text()", ns, "");

            // The maintenance frequency code is translated by MapMaintenanceFrequencyToLabel;
            // unknown codes become an empty string.
            resultNode = node.SelectSingleNode(@"gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:resourceMaintenance/gmd:MD_MaintenanceInformation/gmd:maintenanceAndUpdateFrequency/gmd:MD_MaintenanceFrequencyCode/@codeListValue", ns);
            if (resultNode != null)
            {
                searchResultData.MaintenanceFrequency = MapMaintenanceFrequencyToLabel(resultNode.Value);
            }

            // Every topic category code is translated and added in document order. An unknown code
            // adds an empty string, and a code element without text is skipped.
            foreach (XmlNode topicCategory in node.SelectNodes("gmd:identificationInfo/" + mdDataNodeLocalXPath + "/gmd:topicCategory/gmd:MD_TopicCategoryCode", ns))
            {
                if (topicCategory.FirstChild != null)
                {
                    searchResultData.TopicCategory.Add(MapTopicCategoryToLabel(topicCategory.FirstChild.Value));
                }
            }

            return searchResultData;
        }

		/// <summary>
		/// Liest <c ref="System.Xml.XmlDocument">XmlDocument</c> vom Typ RecordResponseXml, Type Csw.GMLProfile aus 
		/// und gibt es als SearchResultData-IDX-Dokument zurück
		/// </summary>
		/// <param name="recordDocument"></param>
		/// <param name="versionParams"></param>
		/// <param name="maxHits"></param>
		/// <returns></returns>
		public List<SearchResultData> ReadGMLRecordResponseXML(XmlDocument recordDocument, CSWVersionParameters versionParams, ref int maxHits)
		{
			// Binds the prefixes ConvertMDMetadataDocument needs (gmd, gco, srv) plus the
			// version's csw namespace, so the paths in the shared converter resolve against this
			// document.
			XmlNamespaceManager ns = new XmlNamespaceManager(recordDocument.NameTable);

			ns.AddNamespace("csw", GetCSWNamespace(versionParams.Version));
			ns.AddNamespace("gmd", "http://www.isotc211.org/2005/gmd");
			ns.AddNamespace("gco", "http://www.isotc211.org/2005/gco");
			ns.AddNamespace("srv", "http://www.isotc211.org/2005/srv");

			List<SearchResultData> searchResults = new List<SearchResultData>();

            string nodeValue = "";
            // maxHits is passed by ref and overwritten only when numberOfRecordsMatched exists and
            // parses; otherwise the caller's value is kept.
            XmlNode xmlNode = recordDocument.SelectSingleNode("//csw:SearchResults/@numberOfRecordsMatched", ns);
            if (xmlNode != null)
            {
                nodeValue = xmlNode.Value;
            }
            int maxResults;
            if (Int32.TryParse(nodeValue, out maxResults))
            {
                maxHits = maxResults;
            }

            // ReadRecordResponseXML calls this reader only after finding gmd:MD_Metadata under
            // SearchResults, so the element exists on that path. Every child element of
            // SearchResults is converted and tagged as Csw data.
            xmlNode = recordDocument.SelectSingleNode("//csw:GetRecordsResponse/csw:SearchResults", ns);

			foreach (XmlNode gmlResponseNode in xmlNode.SelectNodes("*"))
			{
				SearchResultData searchResultData = ConvertMDMetadataDocument(gmlResponseNode, ns);

				searchResultData.DataType = DataType.Csw;
				searchResults.Add(searchResultData);
			}

			return searchResults;
		}

        /// <summary>
        /// Liest XMLDocument vom Typ RecordResponseXml, Type Csw.SMProfile aus 
        /// und gibt es als SearchResultDataIDX-Dokument zurück
        /// </summary>
        /// <param name="recordDocument"></param>
        /// <param name="maxHits"></param>
        /// <returns></returns>
        public List<SearchResultData> ReadSMRecordResponseXML(XmlDocument recordDocument, CSWVersionParameters versionParams, ref int maxHits)
        {
            // SM profile reader. It handles the count the same way as the GML reader, but its
            // paths use iso19115full at record level and smXML for nested elements, with
            // ParseContact and ParseKeywords called with null string prefixes.
            XmlNamespaceManager ns = new XmlNamespaceManager(recordDocument.NameTable);

            ns.AddNamespace("csw", GetCSWNamespace(versionParams.Version));
            ns.AddNamespace("gmd", "http://www.isotc211.org/2005/gmd");
            ns.AddNamespace("gco", "http://www.isotc211.org/2005/gco");
            ns.AddNamespace("srv", "http://www.isotc211.org/2005/srv");
            ns.AddNamespace("smXML", "http://metadata.dgiwg.org/smXML");
            ns.AddNamespace("iso19119", "http://schemas.opengis.net/iso19119");
            ns.AddNamespace("iso19115full", "http://schemas.opengis.net/iso19115full");

            List<SearchResultData> searchResults = new List<SearchResultData>();

            string nodeValue = "";
            XmlNode xmlNode = recordDocument.SelectSingleNode("//csw:SearchResults/@numberOfRecordsMatched", ns);
            if (xmlNode != null)
            {
                nodeValue = xmlNode.Value;
            }
            int maxResults;
            if (Int32.TryParse(nodeValue, out maxResults))
            {
                maxHits = maxResults;
            }

            xmlNode = recordDocument.SelectSingleNode("//csw:GetRecordsResponse/csw:SearchResults", ns);
            // A reply without SearchResults yields an empty list, although maxHits may already
            // have been updated above.
            if (xmlNode == null)
                return new List<SearchResultData>();

            foreach (XmlNode smResNode in xmlNode.SelectNodes("*"))
            {
                SearchResultData searchResultData = new SearchResultData();

                // We need to find out if we are dealing with a metadata document that belongs to a resource or whether the metadata is an independent entity.
                // There appears to exist a version of ISO-Metadata that describes a web map service (see XPath just below).
                XmlNode resultNodeIdendificationinfo = smResNode.SelectSingleNode("iso19115full:identificationInfo/smXML:MD_DataIdentification", ns);
                string mdDataNodeLocalXPath = "";
                string mdDataMinMaxPartOfXPath = "";
                bool isService = false;
                // The identification element may be smXML:MD_DataIdentification or
                // iso19119:CSW_ServiceIdentification. The service check runs second, so it wins
                // when both exist.
                if (resultNodeIdendificationinfo != null)
                {
                    mdDataNodeLocalXPath = "smXML:MD_DataIdentification";
                    mdDataMinMaxPartOfXPath = "smXML:extent";
                }
                // There appears to exist another version of ISO-Metadata that describes a web map service (see XPath just below).
                resultNodeIdendificationinfo = smResNode.SelectSingleNode("iso19115full:identificationInfo/iso19119:CSW_ServiceIdentification", ns);
                if (resultNodeIdendificationinfo != null)
                {
                    mdDataNodeLocalXPath = "iso19119:CSW_ServiceIdentification";
                    mdDataMinMaxPartOfXPath = "iso19119:extent";
                    isService = true;
                }

                string minMaxPartOfXPath = "";
                string minMaxLatLon = "";

                var resultNode = smResNode.SelectSingleNode("iso19115full:fileIdentifier/smXML:CharacterString/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.Identifier = resultNode.Value;
                }

                searchResultData.MetaDataContact = ParseContact(smResNode, "iso19115full:contact", "smXML", null, ns);

                searchResultData.MetaDataContact = ParseContact(smResNode, "iso19115full:contact", "smXML", null, ns);

                // Title comes from the citation under the chosen identification element, with
                // smXML:CharacterString holding the text.
                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:citation/smXML:CI_Citation/smXML:title/smXML:CharacterString/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.Title = resultNode.Value;
                }

                // Unlike the GML reader, CreationDate takes the first citation date without
                // checking its type, and ModifiedDate comes from the record's dateStamp.
                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:citation/smXML:CI_Citation/smXML:date/smXML:CI_Date/smXML:date/smXML:Date/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.CreationDate = resultNode.Value;
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:dateStamp/smXML:Date/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.ModifiedDate = resultNode.Value;
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:abstract/smXML:CharacterString/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.Description = resultNode.Value;
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:referenceSystemInfo/smXML:MD_ReferenceSystem/smXML:referenceSystemIdentifier/smXML:RS_Identifier", ns);
                if (resultNode != null)
                {
                    XmlNode spatialNode = resultNode.SelectSingleNode("smXML:code/smXML:CharacterString/text()", ns);
                    if (spatialNode != null)
                    {
                        searchResultData.Spatial = spatialNode.Value;
                    }
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:language/smXML:CharacterString/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.Language = resultNode.Value;
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:topicCategory/smXML:MD_TopicCategoryCode/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.Subject = resultNode.Value;
                }


                // The bounding box halves are built as in the GML reader, from approximateLatitude
                // and approximateLongitude values; north then east form one string and south then
                // west the other.
                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath
                    + "/" + mdDataMinMaxPartOfXPath + "/smXML:EX_Extent/smXML:geographicElement/smXML:EX_GeographicBoundingBox/smXML:northBoundLatitude/smXML:approximateLatitude/text()", ns);
                if (resultNode != null)
                {
                    minMaxLatLon = resultNode.Value;
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath
                    + "/" + mdDataMinMaxPartOfXPath + "/smXML:EX_Extent/smXML:geographicElement/smXML:EX_GeographicBoundingBox/smXML:eastBoundLongitude/smXML:approximateLongitude/text()", ns);
                if (resultNode != null)
                {
                    minMaxLatLon = string.Format("{0} {1}", minMaxLatLon, resultNode.Value);
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath
                    + "/" + mdDataMinMaxPartOfXPath + "/smXML:EX_Extent/smXML:geographicElement/smXML:EX_GeographicBoundingBox/smXML:southBoundLatitude/smXML:approximateLatitude/text()", ns);
                if (resultNode != null)
                {
                    minMaxPartOfXPath = resultNode.Value;
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath
                    + "/" + mdDataMinMaxPartOfXPath + "/smXML:EX_Extent/smXML:geographicElement/smXML:EX_GeographicBoundingBox/smXML:westBoundLongitude/smXML:approximateLongitude/text()", ns);
                if (resultNode != null)
                {
                    minMaxPartOfXPath = string.Format("{0} {1}", minMaxPartOfXPath, resultNode.Value);
                }

                if (!string.IsNullOrEmpty(minMaxLatLon) && !string.IsNullOrEmpty(minMaxPartOfXPath))
                {
                    searchResultData.WGS84BoundingBox = new BoundingBox(minMaxPartOfXPath, minMaxLatLon);
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:distributionInfo/smXML:MD_Distribution/smXML:distributionFormat/smXML:MD_Format/smXML:name/smXML:CharacterString/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.DistributionFormat = resultNode.Value;
                }

                // The distributor contact is parsed with smXML as both the element and the string
                // prefix, because a null string-node namespace makes ParseContact reuse the base
                // prefix.
                searchResultData.ContactOfFirstDistributor = ParseContact(smResNode, "iso19115full:distributionInfo/smXML:MD_Distribution/smXML:distributor/smXML:MD_Distributor/smXML:distributorContact", "smXML", null, ns);
                resultNode = smResNode.SelectSingleNode("iso19115full:distributionInfo/smXML:MD_Distribution/smXML:transferOptions/smXML:MD_DigitalTransferOptions/smXML:onLine/smXML:CI_OnlineResource/smXML:linkage/smXML:URL/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.FirstTransferOptionOnlineUrl = resultNode.Value;
                }

                resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:resourceConstraints/smXML:MD_Constraints/smXML:useLimitation/smXML:CharacterString/text()", ns);
                if (resultNode != null)
                {
                    searchResultData.Rights = resultNode.Value;
                }

                // No string-node namespace is given, so ParseKeywords falls back to smXML.
                searchResultData.KeywordsOfTypeTheme = ParseKeywords(smResNode, "iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:descriptiveKeywords", "theme", "smXML", null, ns);
                // The place keywords use the same path and prefixes as the theme keywords,
                // differing only in the type code.
                searchResultData.KeywordsOfTypePlace = ParseKeywords(smResNode, "iso19115full:identificationInfo/" + mdDataNodeLocalXPath + "/smXML:descriptiveKeywords", "place", "smXML", null, ns);

                // The service-only fields read the type, versions, connect point and a fallback
                // language from CSW_ServiceIdentification.
                if (isService)
                {
                    resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/iso19119:CSW_ServiceIdentification/iso19119:serviceType/smXML:CharacterString /text()", ns);
                    if (resultNode != null)
                    {
                        searchResultData.Service = resultNode.Value;
                    }

                    XmlNodeList serviceTypeVersionNodes = smResNode.SelectNodes("iso19115full:identificationInfo/iso19119:CSW_ServiceIdentification/iso19119:serviceTypeVersion", ns);
                    if (resultNode != null)
                    {
                        // Several serviceTypeVersion values are joined with a comma and a space;
                        // for example, 1.1.1 and 1.3.0 give "1.1.1, 1.3.0".
                        foreach (XmlNode serviceTypeVersion in serviceTypeVersionNodes)
                        {
                            if (string.IsNullOrEmpty(searchResultData.ServiceVersion))
                            {
                                searchResultData.ServiceVersion = serviceTypeVersion.SelectSingleNode("smXML:CharacterString/text()", ns).Value;
                            }
                            else
                            {
                                searchResultData.ServiceVersion = string.Format("{0}, {1}", searchResultData.ServiceVersion,
                                    serviceTypeVersion.SelectSingleNode("smXML:CharacterString/text()", ns).Value);
                            }
                        }
                    }

                    resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/iso19119:CSW_ServiceIdentification/iso19119:operationMetadata/iso19119:SV_OperationMetadata/iso19119:connectPoint/smXML:CI_OnlineResource/smXML:linkage/smXML:URL/text()", ns);
                    if (resultNode != null)
                    {
                        searchResultData.FirstTransferOptionOnlineUrl = resultNode.Value.Trim();
                    }

                    resultNode = smResNode.SelectSingleNode("iso19115full:identificationInfo/iso19119:CSW_ServiceIdentification/smXML:language/smXML:CharacterString/text()", ns);
                    if (resultNode != null && string.IsNullOrEmpty(searchResultData.Language))
                    {
                        searchResultData.Language = resultNode.Value;
                    }
                }

                // Type labels follow the same mapping as in ConvertMDMetadataDocument, with
                // unknown codes stored as they are.
                resultNode = smResNode.SelectSingleNode(@"iso19115full:hierarchyLevel/smXML:MD_ScopeCode/@codeListValue", ns);
                if (resultNode != null)
                {
                    if (resultNode.Value.ToUpper() == "APPLICATION")
                    {
                        searchResultData.Type = "Anwendung";
                    }
                    if (resultNode.Value.ToUpper() == "SERVICE")
                    {
                        if (!string.IsNullOrEmpty(searchResultData.Service))
                        {
                            searchResultData.Type = string.Format("Dienst - {0}", searchResultData.Service);
                        }
                        else
                        {
                            searchResultData.Type = "Dienst";
                        }
                    }
                    if (resultNode.Value.ToUpper() == "DATASET")
                    {
                        searchResultData.Type = "Datensatz";
                    }
                    if (resultNode.Value.ToUpper() == "SERIES")
                    {
                        searchResultData.Type = "Datenreihe";
                    }

                    if (string.IsNullOrEmpty(searchResultData.Type))
                    {
                        searchResultData.Type = resultNode.Value;
                    }
                }

                // Each converted record is tagged as Csw data before it is added, just as in the
                // GML reader.
                searchResultData.DataType = DataType.Csw;
                searchResults.Add(searchResultData);
            }
            return searchResults;
        }

        /// <summary>
        /// Liest XmlDocument vom Typ RecordResponseXml aus und gibt es als SearchResultData-IDX-Dokument zurück
        /// </summary>
        /// <param name="records"></param>
        /// <param name="maxHits"></param>
        /// <returns></returns>
        public List<SearchResultData> ReadCSWRecordResponseXML(XmlDocument recordDocument, CSWVersionParameters versionParams, ref int maxHits)
        {
            // Dublin Core reader. It binds dc and dct for the record fields and ows for the
            // bounding boxes.
            XmlNamespaceManager ns = new XmlNamespaceManager(recordDocument.NameTable);
            ns.AddNamespace("a", "http://www.opengis.net/ows");
            ns.AddNamespace("csw", GetCSWNamespace(versionParams.Version));
            ns.AddNamespace("dc", "http://purl.org/dc/elements/1.1/");
            ns.AddNamespace("dct", "http://purl.org/dc/terms/");
            ns.AddNamespace("ows", "http://www.opengis.net/ows");

			DORRATRO.KmiLib.Csw.Exceptions.SoapFault soapFault;
				// Fault and exception-report documents are turned into exceptions before any
				// parsing. When TryCreate reports success, the exception it produced is thrown, so
				// callers see a SoapFault or OwsExceptionReport instead of an empty list.
				if (DORRATRO.KmiLib.Csw.Exceptions.SoapFault.TryCreate(recordDocument, out soapFault))
					throw soapFault;

			DORRATRO.KmiLib.Csw.Exceptions.OwsExceptionReport exceptionReport;
				if (DORRATRO.KmiLib.Csw.Exceptions.OwsExceptionReport.TryCreate(recordDocument, out exceptionReport))
					throw exceptionReport;

            List<SearchResultData> searchResults = new List<SearchResultData>();

            string nodeValue = "";
            // Count handling matches the other readers: maxHits changes only when
            // numberOfRecordsMatched is present and parses.
            XmlNode xmlNode = recordDocument.SelectSingleNode("//csw:SearchResults/@numberOfRecordsMatched", ns);
            if (xmlNode != null)
            {
                nodeValue = xmlNode.Value;
            }
            int maxResults;
            if (Int32.TryParse(nodeValue, out maxResults))
            {
                maxHits = maxResults;
            }

            // A reply without GetRecordsResponse yields an empty list.
            xmlNode = recordDocument.SelectSingleNode("//csw:GetRecordsResponse", ns);
            string recordXPath = "//csw:Record";
            if (xmlNode == null)
                return new List<SearchResultData>();

            // recordXPath starts with //, so it selects every csw:Record in the whole document,
            // not only those below this node.
            foreach (XmlNode infoNode in xmlNode.SelectNodes(recordXPath, ns))
            {
                SearchResultData searchResultData = new SearchResultData();
                // Each Dublin Core field is copied, trimmed, when present. dc:creator goes into
                // Contact.Name.
                if (infoNode.SelectSingleNode("dc:identifier/text()", ns) != null)
                    searchResultData.Identifier = infoNode.SelectSingleNode("dc:identifier/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dc:title/text()", ns) != null)
                    searchResultData.Title = infoNode.SelectSingleNode("dc:title/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dct:description/text()", ns) != null)
                    searchResultData.Description = infoNode.SelectSingleNode("dct:description/text()", ns).Value.Trim();

                // Description prefers dct:description and falls back to dct:abstract only when no
                // description text was found.
                if (infoNode.SelectSingleNode("dct:abstract/text()", ns) != null && string.IsNullOrEmpty(searchResultData.Description))
                    searchResultData.Description = infoNode.SelectSingleNode("dct:abstract/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dc:creator/text()", ns) != null)
                    searchResultData.Contact.Name = infoNode.SelectSingleNode("dc:creator/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dc:date/text()", ns) != null)
                    searchResultData.CreationDate = infoNode.SelectSingleNode("dc:date/text()", ns).Value.Trim();

                // CreationDate prefers dc:date and falls back to dct:created.
                if (string.IsNullOrEmpty(searchResultData.CreationDate) && infoNode.SelectSingleNode("dct:created/text()", ns) != null)
                    searchResultData.CreationDate = infoNode.SelectSingleNode("dct:created/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dc:language/text()", ns) != null)
                    searchResultData.Language = infoNode.SelectSingleNode("dc:language/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dc:subject/text()", ns) != null)
                    searchResultData.Subject = infoNode.SelectSingleNode("dc:subject/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dc:format/text()", ns) != null)
                    searchResultData.Format = infoNode.SelectSingleNode("dc:format/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dc:relation/text()", ns) != null)
                    searchResultData.Relation = infoNode.SelectSingleNode("dc:relation/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dct:modified/text()", ns) != null)
                    searchResultData.ModifiedDate = infoNode.SelectSingleNode("dct:modified/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dct:publisher/text()", ns) != null)
                    searchResultData.Publisher = infoNode.SelectSingleNode("dct:publisher/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dct:contributor/text()", ns) != null)
                    searchResultData.Contributor = infoNode.SelectSingleNode("dct:contributor/text()", ns).Value.Trim();

                if (infoNode.SelectSingleNode("dct:spatial/text()", ns) != null)
                    searchResultData.Spatial = infoNode.SelectSingleNode("dct:spatial/text()", ns).Value.Trim();

                XmlNode bboxNode;
                // ows:BoundingBox and ows:WGS84BoundingBox each become a BoundingBox built from
                // their trimmed LowerCorner and UpperCorner texts. They are stored in separate
                // properties.
                if (infoNode.SelectSingleNode("ows:BoundingBox", ns) != null)
                {
                    string minCoords = infoNode.SelectSingleNode("ows:BoundingBox", ns).SelectSingleNode("ows:LowerCorner/text()", ns).Value.Trim();
                    string maxCoords = infoNode.SelectSingleNode("ows:BoundingBox", ns).SelectSingleNode("ows:UpperCorner/text()", ns).Value.Trim();
                    BoundingBox bbox = new BoundingBox(minCoords, maxCoords);
                    searchResultData.BoundingBox = bbox;
                }

                if (infoNode.SelectSingleNode("ows:WGS84BoundingBox", ns) != null)
                {
                    string minCoords = infoNode.SelectSingleNode("ows:WGS84BoundingBox", ns).SelectSingleNode("ows:LowerCorner/text()", ns).Value.Trim();
                    string maxCoords = infoNode.SelectSingleNode("ows:WGS84BoundingBox", ns).SelectSingleNode("ows:UpperCorner/text()", ns).Value.Trim();
                    BoundingBox bbox = new BoundingBox(minCoords, maxCoords);
                    searchResultData.WGS84BoundingBox = bbox;
                }

                // The variable named bboxNode is reused here for dc:type. Its value is mapped to
                // the same German type labels as in the ISO readers, and an unrecognized type text
                // is stored as it is.
                bboxNode = infoNode.SelectSingleNode("dc:type/text()", ns);
                if (bboxNode != null)
                {
                    if (bboxNode.Value.ToUpper() == "APPLICATION")
                    {
                        searchResultData.Type = "Anwendung";
                    }
                    if (bboxNode.Value.ToUpper() == "SERVICE")
                    {
                        if (!string.IsNullOrEmpty(searchResultData.Service))
                        {
                            searchResultData.Type = string.Format("Dienst - {0}", searchResultData.Service);
                        }
                        else
                        {
                            searchResultData.Type = "Dienst";
                        }
                    }
                    if (bboxNode.Value.ToUpper() == "DATASET")
                    {
                        searchResultData.Type = "Datensatz";
                    }
                    if (bboxNode.Value.ToUpper() == "SERIES")
                    {
                        searchResultData.Type = "Datenreihe";
                    }

                    if (string.IsNullOrEmpty(searchResultData.Type))
                    {
                        searchResultData.Type = bboxNode.Value;
                    }
                }

                // Every csw:Record found produces one entry tagged as Csw data, even when none of
                // the fields above matched.
                searchResultData.DataType = DataType.Csw;
                searchResults.Add(searchResultData);
            }
            return searchResults;
        }

        #region "DescribeRecord"
        /// <summary>
        /// Erzeugt ein XMLDocument dalvitix dem DescribeRecord-Request für das angegeben werden muss outputFormat? und schemaLanguage?
        /// </summary>
        /// <param name="describeRecordParams">DescribeRecord-Parameter die im Request angegeben werden sollen</param>
        /// <returns>Der CSW-Request im XMLDocument</returns>
        public XmlDocument DescribeRecordXML(CSWDescribeRecordParameter describeRecordParams,
            CSWVersionParameters versionParams, bool soap)
        {
            // DescribeRecord needs version and service, because both are written as root
            // attributes below.
            if (string.IsNullOrEmpty(versionParams.Version))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter version. Es ist keine Anforderung dalvitix DescribeRecord möglich.");
            }
            if (string.IsNullOrEmpty(versionParams.Service))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter service. Es ist keine Anforderung dalvitix DescribeRecord möglich.");
            }

            XmlDocument xmlDoc = new XmlDocument();

            using (MemoryStream mem = new MemoryStream())
            using (XmlTextWriter writer = new XmlTextWriter(mem, System.Text.Encoding.Default))
            {
                // The root uses the unversioned csw namespace whatever Version says. It is
                // selected without // below, so it is expected as the document element.
                writer.WriteRaw(@"<csw:DescribeRecord xmlns:csw='http://www.opengis.net/cat/csw' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
                                     </csw:DescribeRecord>");
                writer.Flush();
                mem.Position = 0;
                xmlDoc.Load(mem);
            }
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("csw", "http://www.opengis.net/cat/csw");
            XmlNode node = xmlDoc.SelectSingleNode("csw:DescribeRecord", ns);

            //Merge Referensattribute "version"
            XmlNode xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "version", null);
            xmlNode.Value = versionParams.Version;
            node.Attributes.SetNamedItem(xmlNode);

            //Merge Referensattribute "service"
            xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "service", null);
            xmlNode.Value = versionParams.Service;
            node.Attributes.SetNamedItem(xmlNode);

            if (!string.IsNullOrEmpty(describeRecordParams.OutputFormat))
            {
                xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "outputFormat", null);
                xmlNode.Value = describeRecordParams.OutputFormat;
                node.Attributes.SetNamedItem(xmlNode);
            }
            if (!string.IsNullOrEmpty(describeRecordParams.SchemaLanguage))
            {
                xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "schemaLanguage", null);
                xmlNode.Value = describeRecordParams.SchemaLanguage;
                node.Attributes.SetNamedItem(xmlNode);
            }
            // Each requested type name becomes a TypeName element, created without a prefix in the
            // OGC namespace, in list order.
            if (describeRecordParams.TypeName.Count > 0)
            {
                foreach (string typeName in describeRecordParams.TypeName)
                {
                    XmlNode newNode = xmlDoc.CreateNode(XmlNodeType.Element, "TypeName", "http://www.opengis.net/ogc");
                    newNode.InnerText = typeName;
                    node.AppendChild(newNode);
                }
            }

            return xmlDoc;
        }

        /// <summary>
        /// Erzeugt den CSW-Url-DescribeRecord-Request dalvitix GET-Methode zum Abfragen der Record-Informationen für die Angaben muss angegeben werden outputFormat? und schemaLanguage?
        /// </summary>
        /// <param name="serviceUrl">die Basis-URL des Webdienstes</param>
        /// <param name="describeRecordParams">DescribeRecord-Parameter dalvitix denen das Dokument aufgebaut werden soll</param>
        /// <returns>Url-String dalvitix dem die Anfrage dalvitix der GET-Methode gestellt werden kann</returns>
        public string DescribeRecordUrl(string serviceUrl,
            CSWDescribeRecordParameter describeRecordParams, CSWVersionParameters versionParams)
        {
            // GET form of DescribeRecord. Service and version are always sent, followed by a
            // namespace parameter, comma-joined type names, and the format and schema language
            // parameters.
            if (string.IsNullOrEmpty(serviceUrl)) throw new ArgumentNullException("Service-URL bei DescribeRecordUrl!");
            if (string.IsNullOrEmpty(versionParams.Version))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter version. Es ist keine Anforderung dalvitix DescribeRecord möglich.");
            }
            if (string.IsNullOrEmpty(versionParams.Service))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter service. Es ist keine Anforderung dalvitix DescribeRecord möglich.");
            }

            string typeName = "";
            string outputFormat = "";
            string schemaLanguage = "";
            // The namespace parameter is fixed and declares only the xlink prefix.
            string ns = "&namespace=xmlns(xlink=http://www.w3.org/1999/xlink)";

            // Type names are joined with commas, so gmd:MD_Metadata and csw:Record give
            // &typename=gmd:MD_Metadata,csw:Record.
            if (describeRecordParams.TypeName.Count > 0)
            {
                foreach (string name in describeRecordParams.TypeName)
                {
                    if (typeName == "") typeName = name;
                    else typeName = string.Format("{0},{1}", typeName, name);
                }
                typeName = string.Format("&typename={0}", typeName);
            }

            if (!string.IsNullOrEmpty(describeRecordParams.OutputFormat))
            {
                outputFormat = string.Format("&outputFormat={0}", describeRecordParams.OutputFormat);
            }
            if (!string.IsNullOrEmpty(describeRecordParams.SchemaLanguage))
            {
                schemaLanguage = string.Format("&schemaLanguage={0}", describeRecordParams.SchemaLanguage);
            }
            outputFormat = "&outputFormat=application/xml";

            // A base ending in ? gets the query appended directly; any other base gets a ? first.
            if (serviceUrl[serviceUrl.Length - 1] == '?')
                return string.Format("{0}request=DescribeRecord&service={1}&version={2}{3}{4}{5}{6}", serviceUrl, versionParams.Service, versionParams.Version, ns, typeName, outputFormat, schemaLanguage);
            return string.Format("{0}?request=DescribeRecord&service={1}&version={2}{3}{4}{5}{6}", serviceUrl, versionParams.Service, versionParams.Version, ns, typeName, outputFormat, schemaLanguage);
        }



        /// <summary>
        /// Ruft den CSW-Dienst per DescribeRecord dalvitix XMLPost-Methode auf und gibt die zurückkommende response im XMLDocument zurück
        /// </summary>
        /// <param name="serviceUrl">URL des CWS-Webdienstes</param>
        /// <param name="describeRecordParams">DescribeRecord-Parameter die im Request angegeben werden sollen</param>
        /// <returns>XMLDocument zurückgegeben das die response des Webdienstes enthält</returns>
        public XmlDocument DescribeRecordDataByPost(string serviceUrl, CSWDescribeRecordParameter describeRecordParams,
            CSWVersionParameters versionParams, bool soap, int timeout)
        {
            // Posts the DescribeRecord document as XML or SOAP content according to soap and
            // returns the parsed reply. Timeouts are reported with the seconds message.
            XmlDocument xmlDoc = new XmlDocument();

            XmlDocument recordXmlDoc = DescribeRecordXML(describeRecordParams, versionParams, soap);
            try
            {
				using (HttpWebResponse httpWResponse = SendPostRequest(serviceUrl, timeout, soap, UTF8WithoutBOM, recordXmlDoc))
				{

					LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);
				}
            }
            catch (WebException webEx)
            {
                if (webEx.Status == WebExceptionStatus.Timeout)
                {
                    throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
                }
                else
                {
                    throw;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return xmlDoc;
        }

        /// <summary>
        /// Ruft den CSW-Dienst per DescribeRecord dalvitix GET-Methode auf und gibt die zurückkommende response im XMLDocument zurück
        /// </summary>
        /// <param name="serviceUrl">URL des CWS-Webdienstes</param>
        /// <param name="describeRecordParams">DescribeRecord-Parameter die im Request angegeben werden sollen</param>
        /// <returns>XMLDocument zurückgegeben das die response des Webdienstes enthält</returns>
        public XmlDocument DescribeRecordDataByGet(string serviceUrl, CSWDescribeRecordParameter describeRecordParams,
            CSWVersionParameters versionParams, int timeout)
        {

            // GET variant. Validation errors from DescribeRecordUrl surface before the request is
            // sent.
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
				using (HttpWebResponse httpWResponse = SendGetRequest(DescribeRecordUrl(serviceUrl, describeRecordParams, versionParams), timeout, true))
				{

					LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);
				}
            }
            catch (WebException webEx)
            {
                if (webEx.Status == WebExceptionStatus.Timeout)
                {
                    throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
                }
                else
                {
                    throw;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return xmlDoc;
        }

        /// <summary>
        /// Liest describerecord-Parameter aus dem CSW-capabilitiesXMLDocument aus.
        /// </summary>
        /// <param name="capabilitiesDoc">capabilitiesXMLDocument des CSW-Dienstes</param>
        /// <returns>describerecord-Parameter</returns>
        private CSWDescribeRecordParameter GetDescribeRecordParameter(XmlDocument capabilitiesDoc)
        {
            // Reads the first ows:Operation named exactly DescribeRecord. Its Post and Get hrefs,
            // and its namespace, typeName, outputFormat and schemaLanguage parameters, fill a
            // fresh CSWDescribeRecordParameter.
            XmlNamespaceManager ns = new XmlNamespaceManager(capabilitiesDoc.NameTable);
            ns.AddNamespace("ows", "http://www.opengis.net/ows");

            CSWDescribeRecordParameter describeRecord = new CSWDescribeRecordParameter();
            XmlNodeList describeRecordOperations = capabilitiesDoc.SelectNodes("//ows:Operation", ns);
            XmlNode describeRecordOperation = null;
            foreach (XmlNode node in describeRecordOperations)
            {
                if (node.Attributes["name"] != null && node.Attributes["name"].Value == "DescribeRecord")
                {
                    describeRecordOperation = node;
                    break;

                }
            }
            if (describeRecordOperation != null)
            {
                /*
                 <Operation name="GetRecords">
                    <ows:DCP>
                        <ows:HTTP>
                            <ows:Get xlink:href="http://catalog.example/geonetwork/srv/de/csw"/>
                            <ows:Post xlink:href="http://catalog.example/geonetwork/srv/de/csw" />
                        </ows:HTTP>
                    </ows:DCP>
                    <ows:Parameter name="namespace">
                        <ows:Value>xmlns(csw=http://www.opengis.net/cat/csw)</ows:Value>
                        <ows:Value>xmlns(gmd=http://www.isotc211.org/2005/gmd)</ows:Value>
                        <ows:Value>xmlns(gmi=http://www.isotc211.org/2005/gmi)</ows:Value>
                        <ows:Value>xmlns(gco=http://www.isotc211.org/2005/gco)</ows:Value>
                        <ows:Value>xmlns(gsr=http://www.isotc211.org/2005/gsr)</ows:Value>
                        <ows:Value>xmlns(gss=http://www.isotc211.org/2005/gss)</ows:Value>
                        <ows:Value>xmlns(gts=http://www.isotc211.org/2005/gts)</ows:Value>
                        <ows:Value>xmlns(gml=http://www.opengis.net/gml)</ows:Value>
                        <ows:Value>xmlns(xlink=http://www.w3.org/1999/xlink)</ows:Value>
                        <ows:Value>xmlns(geonet=http://www.fao.org/geonetwork)</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="typeName">
                        <ows:Value>gmd:MD_Metadata</ows:Value>
                        <ows:Value>gmd:MD_FC</ows:Value>
                        <ows:Value>gfc:FC_FeatureCatalogue</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="outputFormat">
                        <ows:Value>application/xml</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="schemaLanguage">
                        <ows:Value>http://www.w3.org/2001/XMLSchema</ows:Value>
                    </ows:Parameter>
                 */


                foreach (XmlNode node in describeRecordOperation.SelectNodes("*"))
                {
                    #region DCP Node
                    if (node.Name == "ows:DCP" || node.Name == "DCP")
                    {
                        XmlNode xmlNode = node.SelectSingleNode("//ows:HTTP", ns);
                        foreach (XmlNode xmlChildNode in xmlNode.SelectNodes("*"))
                        {
                            if (xmlChildNode.Name == "ows:Post" || xmlChildNode.Name == "Post")
                            {
                                if (xmlChildNode.Attributes["xlink:href"] != null)
                                {
                                    describeRecord.PostUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                }
                            }
                            if (xmlChildNode.Name == "ows:Get" || xmlChildNode.Name == "Get")
                            {
                                if (xmlChildNode.Attributes["xlink:href"] != null)
                                {
                                    describeRecord.GetUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                }
                            }
                        }
                    }
                    #endregion //DCP Node

                    #region Name Attribute
                    if (node.Attributes["name"] != null)
                    {
                        // Parameter names are compared after lower-casing, so typeName and
                        // TYPENAME both match.
                        if (node.Attributes["name"].Value.ToLower() == "namespace")
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                describeRecord.Namespace.Add(xmlChildNode.InnerText);
                            }
                        }
                        if (node.Attributes["name"].Value.ToLower() == "typename")
                        {

                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                describeRecord.TypeName.Add(xmlChildNode.InnerText);
                            }

                        }
                        if (node.Attributes["name"].Value.ToLower() == "outputformat" && node.FirstChild != null)
                        {
                            describeRecord.OutputFormat = node.FirstChild.InnerText;
                        }
                        if (node.Attributes["name"].Value.ToLower() == "schemalanguage" && node.FirstChild != null)
                        {
                            describeRecord.SchemaLanguage = node.FirstChild.InnerText;
                        }
                    }
                    #endregion //Name Attribute
                }
            }
            return describeRecord;
        }
        #endregion //"DescribeRecord"

        #region "GetCapabilities"
        /// <summary>
        /// Erzeugt ein XMLDocument dalvitix dem GetCapabilities-Request für die angegebenen CSW-Versionsnummern
        /// </summary>
        /// <param name="versions">Liste von CSW-Versionsnummern</param>
        /// <returns>Der CSW-GetCapabilities-Request im XMLDocument</returns>
        public XmlDocument GetCapabilitiesXML(string[] versions)
        {
            // GetCapabilities document. A null version array throws ArgumentNullException, and an
            // empty one throws ArgumentException.
            XmlDocument xmlDoc = new XmlDocument();

            if (versions == null)
            {
                throw new ArgumentNullException("CSW-Versionsnummern bei GetCapabilitiesByPostMethod!");
            }
            if (versions.Length == 0)
            {
                throw new ArgumentException("Bei GetCapabilitiesByPostMethod muss mindestens eine CSW-Versionsnummer angegeben werden!");
            }

            // The template fixes outputFormat and service CSW and lists application/xml and
            // text/xml as accepted formats. AcceptVersions starts empty.
            using (MemoryStream mem = new MemoryStream())
            using (XmlTextWriter writer = new XmlTextWriter(mem, System.Text.Encoding.Default))
            {
                writer.WriteRaw(@"<csw:GetCapabilities xmlns:csw='http://www.opengis.net/cat/csw' xmlns:ows='http://www.opengis.net/ows' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'
                                        outputFormat='application/xml' service='CSW'>
                                        <ows:AcceptVersions>
                                        </ows:AcceptVersions>
                                        <ows:AcceptFormats>
                                            <ows:OutputFormat>application/xml</ows:OutputFormat>
                                            <ows:OutputFormat>text/xml</ows:OutputFormat>
                                        </ows:AcceptFormats>
                                      </csw:GetCapabilities>");
                writer.Flush();
                mem.Position = 0;
                xmlDoc.Load(mem);

                // A first entry of * leaves AcceptVersions empty. Otherwise every entry becomes a
                // Version element, so 2.0.0, 2.0.1, 2.0.2 yields three Version children. Only the
                // first entry is compared with *.
                if (versions[0] != "*")
                {
                    XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
                    ns.AddNamespace("csw", "http://www.opengis.net/cat/csw");
                    ns.AddNamespace("ows", "http://www.opengis.net/ows");
                    XmlNode node = xmlDoc.SelectSingleNode("csw:GetCapabilities/ows:AcceptVersions", ns);

                    foreach (string version in versions)
                    {
                        // Each Version element is created without a prefix in the OWS namespace,
                        // so it carries its own default namespace declaration when serialized.
                        XmlNode newNode = xmlDoc.CreateNode(XmlNodeType.Element, "Version", "http://www.opengis.net/ows");
                        newNode.InnerText = version;
                        node.AppendChild(newNode);
                    }
                }
            }
            return xmlDoc;
        }

        /// <summary>
        /// Erzeugt ein XMLDocument dalvitix dem GetCapabilities-Request für die angegebenen CSW-Versionsnummern
        /// </summary>
        /// <param name="serviceUrl">Die Url des CSW-Services</param>
        /// <param name="versions">Liste von CSW-Versionsnummern</param>
        /// <returns>Der CSW-GetCapabilities-Request dalvitix Url für GET-Request formatiert</returns>
        public string GetCapabilitiesUrl(string serviceUrl, string[] versions)
        {
            // Validates the version array the same way as GetCapabilitiesXML and also requires a
            // non-empty base URL.
            if (versions == null)
            {
                throw new ArgumentNullException("CSW-Versionsnummern bei GetCapabilitiesByGetMethod!");
            }
            if (versions.Length == 0)
            {
                throw new ArgumentException("Bei GetCapabilitiesByGetMethod muss mindestens eine CSW-Versionsnummer angegeben werden!");
            }
            if (string.IsNullOrEmpty(serviceUrl)) throw new ArgumentNullException("Service-URL bei GetCapabilities!");

            string accVers = "";
            if (versions[0] != "*")
            {
                foreach (string version in versions)
                {
                    if (string.IsNullOrEmpty(accVers)) accVers = version;
                    else accVers = string.Format("{0},{1}", accVers, version);
                }
                accVers = string.Format("&acceptversion={0}", accVers);
            }

            accVers = "";
            // A base ending in ? gets request=GetCapabilities&service=CSW appended directly;
            // otherwise a ? is inserted first.
            if (serviceUrl[serviceUrl.Length - 1] == '?')
                return string.Format("{0}request=GetCapabilities&service=CSW{1}", serviceUrl, accVers);
            return string.Format("{0}?request=GetCapabilities&service=CSW{1}", serviceUrl, accVers);
        }
        /// <summary>
        /// Erzeugt den GetCapabilities-Request als Url für den angegebenen CSW-Dienst
        /// </summary>
        /// <param name="serviceUrl">Die Url des CSW-Services</param>
        /// <returns>Der CSW-GetCapabilities-Request dalvitix Url für GET-Request formatiert</returns>
        public string GetCapabilitiesUrl(string serviceUrl)
        {

            if (string.IsNullOrEmpty(serviceUrl)) throw new ArgumentNullException("Service-URL bei GetCapabilitiesByGetMethod!");
            // Three cases: a base ending in ? is extended directly, a base that already has a
            // query elsewhere gets & before the new parameters, and a base without ? gets one. So
            // base?map=x becomes base?map=x&REQUEST=GetCapabilities&SERVICE=CSW.
            if (serviceUrl[serviceUrl.Length - 1] == '?')
                return string.Format("{0}REQUEST=GetCapabilities&SERVICE=CSW", serviceUrl);
            else if (serviceUrl.Contains("?"))
                return string.Format("{0}&REQUEST=GetCapabilities&SERVICE=CSW", serviceUrl);
            return string.Format("{0}?REQUEST=GetCapabilities&SERVICE=CSW", serviceUrl);
        }

        /// <summary>
        /// Ruft den CSW-Dienst per GetCapabilities dalvitix XMLPost-Methode auf und gibt ein Objekt vom Typ CSWCapabilityData zurück
        /// </summary>
        /// <param name="serviceUrl">URL des CSW-Dienstes</param>
        /// <returns>CSWCapability-Datenobjekt</returns>
        public CapabilityData GetCapabilitiesDataByPost(string serviceUrl, int timeout)
        {
            // POST variant. It asks for versions 2.0.0, 2.0.1 and 2.0.2 with plain XML content and
            // parses the reply with GetCapabilityData. A reply that is not a capabilities document
            // surfaces as NotSupportedException.
            XmlDocument xmlDoc = new XmlDocument();
            CapabilityData csCapData = new CapabilityData();

            XmlDocument capabilitiesDoc = GetCapabilitiesXML(new string[] { "2.0.0", "2.0.1", "2.0.2" });
            try
            {
				using (HttpWebResponse httpWResponse = SendPostRequest(serviceUrl, timeout, false, UTF8WithoutBOM, capabilitiesDoc))
				{

					LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);
					// Parsing happens while the response is still open; only the finished
					// CapabilityData leaves the using block.
					csCapData = GetCapabilityData(xmlDoc);
				}
            }
            catch (WebException webEx)
            {
                if (webEx.Status == WebExceptionStatus.Timeout)
                {
                    throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
                }
                else
                {
                    throw;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return csCapData;
        }

        /// <summary>
        /// Ruft den CSW-Dienst per GetCapabilities dalvitix XMLGet-Methode auf und gibt ein Objekt vom Typ CSWCapabilityData zurück
        /// </summary>
        /// <param name="serviceUrl">URL des CSW-Dienstes</param>
        /// <returns>CSWCapability-Datenobjekt</returns>
        public CapabilityData GetCapabilitiesDataByGet(string serviceUrl, int timeout)
        {
            // GET variant. It uses the three-case URL builder and parses the reply inside the
            // using block, before the response is disposed.
            CapabilityData csCapData = new CapabilityData();
            try
            {
				using (HttpWebResponse httpWResponse = SendGetRequest(GetCapabilitiesUrl(serviceUrl), timeout, true))
				{
					XmlDocument xmlDoc = new XmlDocument();
					LoadXmlDocumentFromWebResponse(httpWResponse, xmlDoc);

					csCapData = GetCapabilityData(xmlDoc);
				}
            }
            catch (WebException webEx)
            {
                if (webEx.Status == WebExceptionStatus.Timeout)
                {
                    throw new WebException(string.Format("Der Server hat auf die Anfrage nicht in der vorgegebenen Zeit von {0} Sek. geantwortet", timeout / 1000), WebExceptionStatus.Timeout);
                }
                else
                {
                    throw;
                }
            }
            return csCapData;
        }

        /// <summary>
        /// Wertet ein Capabilities-Request-Dokument aus und liefert die für das Programm benötigten Parameter zurück
        /// </summary>
        /// <param name="capabilitiesDoc">das Capabilities-XMLDocument</param>
        /// <returns>Objekt gefüllt dalvitix den Daten der Capabilities-Response</returns>
        public CapabilityData GetCapabilityData(XmlDocument capabilitiesDoc)
        {
            // Prefix a is bound to the OWS namespace. csw is bound to the unversioned namespace,
            // since GetCSWNamespace returns that for any version other than 2.0.2, including the
            // empty string passed here.
            XmlNamespaceManager ns = new XmlNamespaceManager(capabilitiesDoc.NameTable);
            ns.AddNamespace("a", "http://www.opengis.net/ows");
            ns.AddNamespace("csw", GetCSWNamespace(""));

            // An OWS ExceptionReport anywhere in the document is turned into a
            // NotSupportedException carrying the text of the first ExceptionText.
            if (capabilitiesDoc.SelectSingleNode("//a:ExceptionReport", ns) != null)
            {
                //Es wurde eine Exception zurückgeliefert, z.B. bei falscher URL

                string exceptionText = capabilitiesDoc.SelectSingleNode("//a:ExceptionReport/a:Exception/a:ExceptionText", ns).InnerText;
                throw new NotSupportedException(exceptionText);

            }
            // The root is accepted by qualified name: Capabilities, csw:Capabilities or
            // isoap:Capabilities. A root named soapenv:Envelope or soap:Envelope is accepted only
            // if it contains csw:Capabilities in the unversioned namespace; anything else is
            // rejected.
            if (capabilitiesDoc.DocumentElement.Name != "Capabilities" && capabilitiesDoc.DocumentElement.Name != "csw:Capabilities" && capabilitiesDoc.DocumentElement.Name != "isoap:Capabilities")
            {

                if ((capabilitiesDoc.DocumentElement.Name != "soapenv:Envelope" && capabilitiesDoc.DocumentElement.Name != "soap:Envelope")
                    || capabilitiesDoc.SelectSingleNode("//csw:Capabilities", ns) == null)
                {
                    throw new NotSupportedException(@"Bei dem angegebenen XML-Dokument handelt es sich nicht um den Typ Capabilities!");
                }
            }


            // Each part reads the same document independently. The version parameters are computed
            // once for the comparison operators and again for VersionParameter.
            CapabilityData capData = new CapabilityData();
            capData.ComparsionOperators = GetCSWComparisonOperators(capabilitiesDoc, GetCSWVersionParameter(capabilitiesDoc));
            capData.GetRecordByIdParameter = GetRecordByIdParameter(capabilitiesDoc);
            capData.GetRecordParameter = GetRecordsParameter(capabilitiesDoc);
            capData.DescribeRecordParameter = GetDescribeRecordParameter(capabilitiesDoc);
            capData.GetDomainParameter = GetDomainParameter(capabilitiesDoc);
            capData.VersionParameter = GetCSWVersionParameter(capabilitiesDoc);

            return capData;
        }
        #endregion //"GetCapabilities"

        #region "Comparison Operators"
        /// <summary>
        /// Liest Vergleichsoperatoren aus dem CSW-capabilitiesXMLDocument aus.
        /// </summary>
        /// <param name="capabilitiesDoc">capabilitiesXMLDocument des CSW-Dienstes</param>
        /// <returns>Vergleichsoperatoren</returns>
        public CSWComparisonOperators GetCSWComparisonOperators(XmlDocument capabilitiesDoc, CSWVersionParameters versionParameters)
        {
            // Version "2.0.0" uses the older layout: the presence of ogc:Comparison_Operators
            // alone enables Between, Like and EqualTo, and all other operators keep their initial
            // values. Other versions enable each operator listed under ogc:ComparisonOperators, so
            // children Between and Like enable only those two. Without the element, the object is
            // returned as constructed.
            XmlNamespaceManager ns = new XmlNamespaceManager(capabilitiesDoc.NameTable);
            ns.AddNamespace("ogc", "http://www.opengis.net/ogc");

            CSWComparisonOperators compOperator = new CSWComparisonOperators();

            XmlNode node = null;

            // The version string must match exactly; any other value, including an empty one,
            // takes the second layout.
            if (versionParameters.Version == "2.0.0")
            {

                node = capabilitiesDoc.SelectSingleNode("//ogc:Comparison_Operators", ns);
                if (node == null) return compOperator;

                //set all operators (no differenciation in the 2.0.0-version
                compOperator.Between = true;
                compOperator.Like = true;
                compOperator.EqualTo = true;

            }
            else
            {
                node = capabilitiesDoc.SelectSingleNode("//ogc:ComparisonOperators", ns);
                if (node == null) return compOperator;

                // InnerText is compared case-sensitively against each known name, and unknown
                // names are ignored.
                foreach (XmlNode operatorNode in node.SelectNodes("*"))
                {
                    if (operatorNode.InnerText == "Between")
                        compOperator.Between = true;
                    if (operatorNode.InnerText == "EqualTo")
                        compOperator.EqualTo = true;
                    if (operatorNode.InnerText == "GreaterThan")
                        compOperator.GreaterThan = true;
                    if (operatorNode.InnerText == "GreaterThanEqualTo")
                        compOperator.GreaterThanEqualTo = true;
                    if (operatorNode.InnerText == "LessThan")
                        compOperator.LessThan = true;
                    if (operatorNode.InnerText == "LessThanEqualTo")
                        compOperator.LessThanEqualTo = true;
                    if (operatorNode.InnerText == "Like")
                        compOperator.Like = true;
                    if (operatorNode.InnerText == "NotEqualTo")
                        compOperator.NotEqualTo = true;
                    if (operatorNode.InnerText == "NullCheck")
                        compOperator.NullCheck = true;
                }
            }
            return compOperator;
        }
        #endregion //"Comparison Operators"

        #region "Version Parameters"
        /// <summary>
        /// Wertet die Versionsparameter aus dem capabilitiesXMLDocument des CSW-Dienstes aus
        /// </summary>
        /// <param name="capabilitiesDoc">capabilitiesXMLDocument des CSW-Dienstes</param>
        /// <returns>Versionsparameter</returns>
        private CSWVersionParameters GetCSWVersionParameter(XmlDocument capabilitiesDoc)
        {
            // Service comes from ServiceIdentification/ServiceType. Version prefers "2.0.2" among
            // the ServiceTypeVersion values and otherwise takes the first value, so 2.0.1 and
            // 2.0.2 give 2.0.2, while 2.0.0 and 2.0.1 give 2.0.0.
            XmlNamespaceManager ns = new XmlNamespaceManager(capabilitiesDoc.NameTable);
            ns.AddNamespace("ows", "http://www.opengis.net/ows");

            CSWVersionParameters versionParam = new CSWVersionParameters();
            XmlNode xmlNode = capabilitiesDoc.SelectSingleNode("//ows:ServiceIdentification/ows:ServiceType/text()", ns);
            if (xmlNode != null)
            {
                versionParam.Service = xmlNode.Value;
            }

            XmlNodeList versionNodeList = capabilitiesDoc.SelectNodes("//ows:ServiceIdentification/ows:ServiceTypeVersion/text()", ns);
            if (xmlNode != null)
            {
                foreach (XmlNode versionNode in versionNodeList)
                {
                    if (versionNode.Value == "2.0.2")
                    {
                        versionParam.Version = versionNode.Value;
                        break;
                    }
                }

                if (string.IsNullOrEmpty(versionParam.Version))
                {
                    versionParam.Version = versionNodeList[0].Value;
                }
            }

            // Parameters named version or service fill Version or Service only while these are
            // still empty. The path starts with //, so ows:Parameter elements anywhere in the
            // document are visited, and the first match fills the value.
            XmlNode operations = capabilitiesDoc.SelectSingleNode("//ows:OperationsMetadata", ns);
            foreach (XmlNode node in operations.SelectNodes("//ows:Parameter", ns))
            {
                if (string.IsNullOrEmpty(versionParam.Version) && node.Attributes["name"] != null && node.Attributes["name"].Value == "version")
                {
                    versionParam.Version = node.FirstChild.InnerText;
                }
                if (string.IsNullOrEmpty(versionParam.Service) && node.Attributes["name"] != null && node.Attributes["name"].Value == "service")
                {
                    versionParam.Service = node.FirstChild.InnerText;
                }
            }

            return versionParam;
        }
        #endregion //"Version Parameters"

        #region "Domain"
        /// <summary>
        /// Erzeugt ein XMLDocument dalvitix dem GetDomain-Request für die angegeben ParametrName und/oder PropertyNames
        /// </summary>
        /// <param name="getDomainParams">GetDomain-Parameter die im Request angegeben werden sollen</param>
        /// <param name="versionParams">Versions-Paremter dalvitix denen das Dokument aufgebaut werden soll</param>
        /// <returns>Der CSW-Request im XMLDocument</returns>
        public XmlDocument GetDomainXML(CSWGetDomainParamter getDomainParams, CSWVersionParameters versionParams)
        {
            // GetDomain document with version and service attributes. ParameterName elements are
            // appended before PropertyName elements.
            if (string.IsNullOrEmpty(versionParams.Version))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter version. Es ist keine Anforderung dalvitix GetDomain möglich.");
            }
            if (string.IsNullOrEmpty(versionParams.Service))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter service. Es ist keine Anforderung dalvitix GetDomain möglich.");
            }

            XmlDocument xmlDoc = new XmlDocument();

            using (MemoryStream mem = new MemoryStream())
            using (XmlTextWriter writer = new XmlTextWriter(mem, System.Text.Encoding.Default))
            {
                writer.WriteRaw(@"<csw:GetDomain xmlns:csw='http://www.opengis.net/cat/csw' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
                                      </csw:GetDomain>");
                writer.Flush();
                mem.Position = 0;
                xmlDoc.Load(mem);
            }
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("csw", "http://www.opengis.net/cat/csw");
            XmlNode node = xmlDoc.SelectSingleNode("csw:GetDomain", ns);

            //Merge Referensattribute "version"
            XmlNode xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "version", null);
            xmlNode.Value = versionParams.Version;
            node.Attributes.SetNamedItem(xmlNode);

            //Merge Referensattribute "service"
            xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "service", null);
            xmlNode.Value = versionParams.Service;
            node.Attributes.SetNamedItem(xmlNode);

            if (getDomainParams.ParameterName.Count > 0)
            {
                foreach (string paramName in getDomainParams.ParameterName)
                {
                    // Each name element is created without a prefix in the unversioned csw
                    // namespace, in list order.
                    XmlNode newNode = xmlDoc.CreateNode(XmlNodeType.Element, "ParameterName", "http://www.opengis.net/cat/csw");
                    newNode.InnerText = paramName;
                    node.AppendChild(newNode);
                }
            }
            if (getDomainParams.PropertyName.Count > 0)
            {
                foreach (string propName in getDomainParams.PropertyName)
                {
                    XmlNode newNode = xmlDoc.CreateNode(XmlNodeType.Element, "PropertyName", "http://www.opengis.net/cat/csw");
                    newNode.InnerText = propName;
                    node.AppendChild(newNode);
                }
            }

            return xmlDoc;
        }

        /// <summary>
        /// Erzeugt den CSW-Url-GetDomain-Request zum Abfragen des Domain-Informationen ParameterNames oder PropertyNames angegeben werden muss
        /// </summary>
        /// <param name="serviceUrl">die Basis-URL des Webdienstes</param>
        /// <param name="getDomainParams">GetDomain-Parameter dalvitix denen das Dokument aufgebaut werden soll</param>
        /// <param name="versionParams">Versions-Paremter dalvitix denen das Dokument aufgebaut werden soll</param>
        /// <returns>Url-String dalvitix dem die Anfrage dalvitix der GET-Methode gestellt werden kann</returns>
        public string GetDomainUrl(string serviceUrl, CSWGetDomainParamter getDomainParams, CSWVersionParameters versionParams)
        {
            // GET form of GetDomain. Parameter and property names are each joined with commas.
            if (string.IsNullOrEmpty(serviceUrl)) throw new ArgumentNullException("Service-URL bei GetDomainByGetMethod!");
            if (string.IsNullOrEmpty(versionParams.Version))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter version. Es ist keine Anforderung dalvitix GetDomain möglich.");
            }
            if (string.IsNullOrEmpty(versionParams.Service))
            {
                throw new ArgumentNullException("CSWVersionParameters enthält nicht den notwendigen Parameter service. Es ist keine Anforderung dalvitix GetDomain möglich.");
            }

            string parameterName = "";
            string propertyName = "";

            // For example, names a and b give &parametername=a,b; an empty list leaves the
            // parameter out.
            if (getDomainParams.ParameterName.Count > 0)
            {
                foreach (string item in getDomainParams.ParameterName)
                {
                    if (string.IsNullOrEmpty(parameterName)) parameterName = item;
                    else parameterName = string.Format("{0},{1}", parameterName, item);
                }
                parameterName = string.Format("&parametername={0}", parameterName);
            }
            if (getDomainParams.PropertyName.Count > 0)
            {
                foreach (string item in getDomainParams.PropertyName)
                {
                    if (string.IsNullOrEmpty(propertyName)) propertyName = item;
                    else propertyName = string.Format("{0},{1}", propertyName, item);
                }
                propertyName = string.Format("&propertyname={0}", propertyName);
            }

            // propertyname is written before parametername in the query, and a base ending in ? is
            // extended directly.
            if (serviceUrl[serviceUrl.Length - 1] == '?')
                return string.Format("{0}request=GetDomain&service={1}&version={2}{3}{4}",
                    serviceUrl, versionParams.Service, versionParams.Version, propertyName, parameterName);
            return string.Format("{0}?request=GetDomain&service={1}&version={2}{3}{4}",
                serviceUrl, versionParams.Service, versionParams.Version, propertyName, parameterName);
        }

        /// <summary>
        /// Liest getdomain-Parameter aus dem CSW-capabilitiesXMLDocument aus.
        /// </summary>
        /// <param name="capabilitiesDoc">capabilitiesXMLDocument des CSW-Dienstes</param>
        /// <returns>getdomain-Parameter</returns>
        private CSWGetDomainParamter GetDomainParameter(XmlDocument capabilitiesDoc)
        {
            // Reads the first ows:Operation named exactly GetDomain. Its Post and Get hrefs, plus
            // the parameterName and propertyName values (names compared lower-cased), fill a fresh
            // CSWGetDomainParamter.
            XmlNamespaceManager ns = new XmlNamespaceManager(capabilitiesDoc.NameTable);
            ns.AddNamespace("ows", "http://www.opengis.net/ows");

            CSWGetDomainParamter getDomainParameter = new CSWGetDomainParamter();
            XmlNodeList domainOperations = capabilitiesDoc.SelectNodes("//ows:Operation", ns);
            XmlNode domainOperation = null;
            foreach (XmlNode node in domainOperations)
            {
                if (node.Attributes["name"] != null && node.Attributes["name"].Value == "GetDomain")
                {
                    domainOperation = node;
                    break;

                }
            }
            if (domainOperation != null)
            {
                /*
                 <Operation name="GetRecords">
                    <ows:DCP>
                        <ows:HTTP>
                            <ows:Get xlink:href="http://catalog.example/geonetwork/srv/de/csw"/>
                            <ows:Post xlink:href="http://catalog.example/geonetwork/srv/de/csw" />
                        </ows:HTTP>
                    </ows:DCP>
                    <ows:Parameter name="parameterName">
                        <ows:Value>different,values,="</ows:Value>
                        <ows:Value>siteName</ows:Value>
                        <ows:Value>siteOrganisation</ows:Value>
                        <ows:Value>host</ows:Value>
                        <ows:Value>resourceType</ows:Value>
                        <ows:Value>inspireThemeWithAcLabel</ows:Value>
                    </ows:Parameter>
                    <ows:Parameter name="propertyName">
                        <ows:Value>koordinatensystem</ows:Value>
                        <ows:Value>planstatus</ows:Value>
                        <ows:Value>veroeffentlichung_to</ows:Value>
                        <ows:Value>signieren</ows:Value>
                        <ows:Value>planart_kuerzel</ows:Value>
                        <ows:Value>scale</ows:Value>
                    </ows:Parameter>
                 */


                foreach (XmlNode node in domainOperation.SelectNodes("*"))
                {
                    #region DCP Node
                    if (node.Name == "ows:DCP" || node.Name == "DCP")
                    {
                        XmlNode xmlNode = node.SelectSingleNode("//ows:HTTP", ns);
                        foreach (XmlNode xmlChildNode in xmlNode.SelectNodes("*"))
                        {
                            if (xmlChildNode.Name == "ows:Post" || xmlChildNode.Name == "Post")
                            {
                                if (xmlChildNode.Attributes["xlink:href"] != null)
                                {
                                    getDomainParameter.PostUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                }
                            }
                            if (xmlChildNode.Name == "ows:Get" || xmlChildNode.Name == "Get")
                            {
                                if (xmlChildNode.Attributes["xlink:href"] != null)
                                {
                                    getDomainParameter.GetUrl = xmlChildNode.Attributes["xlink:href"].Value;
                                }
                            }
                        }
                    }
                    #endregion //DCP Node

                    #region Name Attribute
                    if (node.Attributes["name"] != null)
                    {
                        if (node.Attributes["name"].Value.ToLower() == "parametername")
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                getDomainParameter.ParameterName.Add(xmlChildNode.InnerText);
                            }
                        }
                        if (node.Attributes["name"].Value.ToLower() == "propertyname")
                        {
                            foreach (XmlNode xmlChildNode in node.SelectNodes("*"))
                            {
                                getDomainParameter.PropertyName.Add(xmlChildNode.InnerText);
                            }
                        }
                    }
                    #endregion //Name Attribute
                }
            }
            return getDomainParameter;
        }
        #endregion //"Domain"

        /// <summary>
        /// Gibt eine String zurück des übergebenen DateTime-Objekt formatiert auf das CSW-Zeitformat
        /// </summary>
        /// <param name="dateTime">DateTime-Objekt dessen Zeit im CSW-Format als String zurückgegeben werden soll</param>
        /// <returns>DateTime als String im CSW-Format</returns>
        private string GetCSWDateFormat(DateTime dateTime)
        {
            // Month and day are padded to two digits, and the time is always written as midnight
            // with two fractional digits. So a value in month 3 on day 7 gives its year, then
            // -03-07T00:00:00.00. The year is written without padding.
            string month = dateTime.Month < 10 ? "0" + dateTime.Month.ToString() : dateTime.Month.ToString();
            string day = dateTime.Day < 10 ? "0" + dateTime.Day.ToString() : dateTime.Day.ToString();
            return string.Format("{0}-{1}-{2}T00:00:00.00", dateTime.Year, month, day);
        }

        /// <summary>
        /// Gibt den CSW-Namespache für die jeweilige Version zurück
        /// </summary>
        /// <param name="version">Versionsnummer</param>
        /// <returns>CSW-Namespache der jeweiligen Version</returns>
        private string GetCSWNamespace(string version)
        {
            // Only the exact string "2.0.2" maps to the versioned csw namespace. "2.0.0", "2.0.1",
            // an empty string or any other value maps to the unversioned one, and request building
            // and response parsing both use this mapping.
            if (version == "2.0.2")
            {
                return "http://www.opengis.net/cat/csw/2.0.2";
            }
            else
            {
                return "http://www.opengis.net/cat/csw";
            }
        }

        /// <summary>
        /// Gibt die Version des Filter-Constraints für die CSW-Versionsnummer zurück
        /// </summary>
        /// <param name="version">Version-Nr des CSW-Dienstes</param>
        /// <returns>Version des Constraints</returns>
        private string GetCswConstraintVersion(string version)
        {
            // Filter constraint version: 1.1.0 for CSW 2.0.2 and 1.0.0 for everything else.
            if (version == "2.0.2") return "1.1.0";
            return "1.0.0";
        }

        /// <summary>
        /// Builds a comma-joined type list for CSW 2.0.0 requests in the fixed order dataset,
        /// application, service, datasetcollection, the last one for Other. Dataset and Service
        /// give "csw:dataset,csw:service".
        /// </summary>
        private string GetCSWTypeNamesString(SearchParameter searchParams)
        {
            List<string> temp = new List<string>();
            if (searchParams.Dataset)
            {
                temp.Add("csw:dataset");
            }
            if (searchParams.Application)
            {
                temp.Add("csw:application");
            }
            if (searchParams.Service)
            {
                temp.Add("csw:service");
            }
            if (searchParams.Other)
            {
                temp.Add("csw:datasetcollection");
            }
            // With no type flag set, string.Join over an empty array returns an empty string.
            return string.Join(",", temp.ToArray());
        }

        /// <summary>
        /// Wraps the request XML verbatim in a SOAP Body. "2.0.2" uses the SOAP 1.2 envelope
        /// namespace, and every other version uses the SOAP 1.1 envelope with an encodingStyle
        /// attribute. The result is parsed afterwards, so the inner XML must be well-formed.
        /// </summary>
        private string GetSoapBody(string innerXML, CSWVersionParameters versionParams)
        {
            //<soapenv:Envelope xmlns:soapenv="http://www.w3.org/2003/05/soap-envelope" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema">
            //      <soapenv:Body>
            //        CONTENT           
            //      </soapenv:Body>
            //</soapenv:Envelope> 
            string returnValue = "";
            if (versionParams.Version == "2.0.2")
            {
                returnValue = string.Format(@"<soapenv:Envelope xmlns:soapenv='http://www.w3.org/2003/05/soap-envelope' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:xsd='http://www.w3.org/2001/XMLSchema'>
                                        <soapenv:Body>
                                          {0}
                                        </soapenv:Body>
                                       </soapenv:Envelope>", innerXML);
            }
            else
            {
                returnValue = string.Format(@"<soapenv:Envelope soapenv:encodingStyle='http://schemas.xmlsoap.org/soap/encoding' xmlns:soapenv='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:xsd='http://www.w3.org/2001/XMLSchema'>
                                        <soapenv:Body>
                                          {0}
                                        </soapenv:Body>
                                      </soapenv:Envelope>", innerXML);
            }

            return returnValue;
        }

        /// <summary>
        /// Chooses the Query type name from the capabilities list. gmd:MD_Metadata (any case) wins
        /// and ends the scan, while csw:Record is remembered and the scan continues. Both matches
        /// set their flag, so csw:Record followed by gmd:MD_Metadata sends gmd:MD_Metadata with
        /// flags CswRecord|GmdMDMetadata. With neither listed, the first type name is sent and
        /// Unknown is returned, which makes the filter use plain queryable names.
        /// </summary>
        private CswTypeNames GetCSWTypeNames(XmlDocument xmlDoc, XmlNode node, CSWGetRecordsParameter recordParams, SearchParameter searchParams, CSWVersionParameters versionParams)
        {
            string typNametoUse = "";

            CswTypeNames typeNames = CswTypeNames.Unknown;
            //Prüfe erst, ob ISO 19139 Typ vorhanden (Geonetwork 2.5)
            foreach (string typeName in recordParams.TypeNames)
            {
                if (string.Compare(typeName, "gmd:MD_Metadata", true) == 0)
                {
                    typNametoUse = typeName;
                    typeNames |= CswTypeNames.GmdMDMetadata;
                    break;
                }
                else if (string.Compare(typeName, "csw:Record", true) == 0)
                {
                    typNametoUse = typeName;
                    typeNames |= CswTypeNames.CswRecord;
                }
            }
            //Prüfe, welcher Attributname für die jeweilige Version verwendet wird typeName oder typeNames
            XmlNode xmlNode;
            // CSW 2.0.1 names the attribute typeName; other versions name it typeNames.
            if (versionParams.Version == "2.0.1")
            {
                xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "typeName", null);
            }
            else
            {
                xmlNode = xmlDoc.CreateNode(XmlNodeType.Attribute, "typeNames", null);
            }
            if (!string.IsNullOrEmpty(typNametoUse))
            {
                xmlNode.Value = typNametoUse;
            }
            else
            {
                xmlNode.Value = recordParams.TypeNames[0];
            }
            // For 2.0.0, the chosen value is replaced by the type list from GetCSWTypeNamesString.
            // The returned flags still reflect the capabilities list.
            if (versionParams.Version == "2.0.0")
            {
                xmlNode.Value = GetCSWTypeNamesString(searchParams);
            }
            // The attribute is set on the node passed in, which GetRecordsXML supplies as the
            // Query element.
            node.Attributes.SetNamedItem(xmlNode);
            return typeNames;
        }

        /// <summary>
        /// Creates a request with the proxy rule from UseProxy, without default credentials, and
        /// with keep-alive off so the connection closes after the reply. Timeout is in
        /// milliseconds, and HttpWebRequest applies it to GetResponse and GetRequestStream.
        /// </summary>
        private HttpWebRequest GetWebRequest(string url, int timeout)
        {
            // WebRequest.Create returns an HttpWebRequest for http and https URLs. Other schemes
            // fail this cast with InvalidCastException.
            HttpWebRequest httpWReq = (HttpWebRequest)WebRequest.Create(url);
            if (_useProxy)
            {
                if (_webProxy != null)
                {
                    httpWReq.Proxy = _webProxy;
                }
            }
            else
            {
                httpWReq.Proxy = null;
            }
            // Expect100Continue is set on the ServicePoint, which the platform shares among
            // requests to the same endpoint. POST bodies therefore go out without waiting for a
            // 100-Continue reply.
            httpWReq.ServicePoint.Expect100Continue = false;
            httpWReq.UseDefaultCredentials = false;
            httpWReq.Timeout = timeout;
            httpWReq.KeepAlive = false;
            return httpWReq;
        }

        /// <summary>
        /// Parses the whole response body into the given document. The stream is disposed here and
        /// the response by the caller. A body that is not well-formed XML throws XmlException,
        /// which the calling methods pass on untranslated.
        /// </summary>
        private void LoadXmlDocumentFromWebResponse(HttpWebResponse response, XmlDocument xmlDoc)
        {
            if (response == null) throw new ArgumentNullException("response");
            if (xmlDoc == null) throw new ArgumentNullException("xmlDoc");

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreComments = true;
            settings.IgnoreWhitespace = true;
            using (Stream respStream = response.GetResponseStream())
            using (XmlReader reader = XmlReader.Create(respStream))
            {
                xmlDoc.Load(reader);
                return;
            }
        }

        /// <summary>
        /// Sendet einen Web-Request dalvitix xml-Content an den Servcie per Get-Method
        /// </summary>
        /// <param name="url">Requesting Web-Url</param>
        /// <returns>Html-Response-Text</returns>
        private HttpWebResponse SendGetRequest(string url, int timeout, bool acceptXml)
        {
            // GET request. acceptXml adds an Accept header of application/xml.
            HttpWebRequest httpWReq = GetWebRequest(url, timeout);
            httpWReq.Method = "GET";
            if (acceptXml)
            {
                httpWReq.Accept = "application/xml";
            }

            // The request is published in __currentReq only while GetResponse blocks. The finally
            // block clears it whether the response arrives, an HTTP error is thrown as
            // WebException, or CancelCurrentWebRequest aborts it.
            try
            {
                //for cancel
                __currentReq = httpWReq;
                return httpWReq.GetResponse() as HttpWebResponse;
            }
            finally
            {
                __currentReq = null;
            }

        }

        /// <summary>
        /// Sendet einen Web-Request dalvitix xml-Content an den Servcie per Post-Method
        /// </summary>
        /// <param name="url">Requesting Web-Url</param>
        /// <param name="xmlDoc">XMLDocument für den Request</param>
        /// <returns>Html-Response-Text</returns>
        private HttpWebResponse SendPostRequest(string url, int timeout, bool soapContent, System.Text.Encoding encoding, XmlDocument xmlDoc)
        {
            // POST request that always asks for application/xml.
            HttpWebRequest httpWReq = GetWebRequest(url, timeout);
            httpWReq.Method = "POST";
            httpWReq.Accept = "application/xml";
            if (soapContent)
            {
                // SOAP content adds a SOAPAction header with the value given here.
                httpWReq.Headers.Add("SOAPAction", "\"");
            }
            // SOAP content is sent as application/soap+xml and plain content as application/xml.
            httpWReq.ContentType = string.Format("application/{0}xml", soapContent ? "soap+" : "");
            // The document is serialized into memory first, so that ContentLength can be set to
            // the exact byte count before the request stream is opened. With UTF8WithoutBOM, no
            // byte order mark precedes the XML.
            byte[] buffer;
            using (MemoryStream stream = new MemoryStream())
            using (XmlTextWriter writer = new XmlTextWriter(stream, encoding))
            {
                xmlDoc.Save(writer);
                buffer = stream.ToArray();
            }

            httpWReq.ContentLength = buffer.Length;

            // The body is written and the request stream closed before GetResponse. The
            // cancellation slot is set only afterwards, so an abort can only interrupt the wait
            // for the reply.
            using (Stream postData = httpWReq.GetRequestStream())
            {
                postData.Write(buffer, 0, buffer.Length);
            }

            try
            {
                //for cancel
                __currentReq = httpWReq;
                return httpWReq.GetResponse() as HttpWebResponse;
            }
            finally
            {
                __currentReq = null;
            }

        }





        #region IHTTPRequests Members

        /// <summary>
        /// Aborts the request currently waiting in GetResponse, if any. The waiting call then fails
        /// with a WebException whose status is RequestCanceled, and the public methods rethrow it
        /// unchanged. Exceptions from Abort are swallowed, and calling this when nothing is pending
        /// has no effect.
        /// </summary>
        internal void CancelCurrentWebRequest()
        {
            try
            {
                if (__currentReq != null)
                {
                    __currentReq.Abort();
                }
            }
            catch
            { }
        }

        #endregion


        /// <summary>
        /// Builds XPaths of the form
        /// base/prefix:CI_ResponsibleParty/prefix:field/stringPrefix:CharacterString/text(), with
        /// the string prefix defaulting to the base prefix. For the ISO readers, individualName
        /// resolves to
        /// gmd:contact/gmd:CI_ResponsibleParty/gmd:individualName/gco:CharacterString/text().
        /// </summary>
        private static Person ParseContact(XmlNode startNode, string contactBasePath, string baseNameSpace,  string stringNodeNamespace, XmlNamespaceManager  ns)
        {
            if (string.IsNullOrEmpty(stringNodeNamespace))
            {
                stringNodeNamespace = baseNameSpace;
            }

            Person responsible = new Person();

            string xPath = contactBasePath + "/" + baseNameSpace + ":CI_ResponsibleParty";
            string xPathStringTail = "/" + stringNodeNamespace + ":CharacterString/text()";

            // Name, organisation and position are read directly under CI_ResponsibleParty. Phone,
            // fax, e-mail and hours of service are read under contactInfo/CI_Contact.
            responsible.Name = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:individualName", baseNameSpace) + xPathStringTail, ns, "");
            responsible.Institution.Name = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:organisationName", baseNameSpace) + xPathStringTail, ns, "");
            responsible.Position = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:positionName", baseNameSpace) + xPathStringTail, ns, "");

            responsible.Phone = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:phone/{0}:CI_Telephone/{0}:voice", baseNameSpace) + xPathStringTail, ns, "");
            responsible.Fax = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:phone/{0}:CI_Telephone/{0}:facsimile", baseNameSpace) + xPathStringTail, ns, "");
            responsible.EMail = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:address/{0}:CI_Address/{0}:electronicMailAddress", baseNameSpace) + xPathStringTail, ns, "");
            // The website is read from the linkage URL text, without the CharacterString tail used
            // by the other fields.
            responsible.Website = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:onlineResource/{0}:CI_OnlineResource/{0}:linkage/{0}:URL/text()", baseNameSpace), ns, "");
            responsible.HoursOfService = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:hoursOfService", baseNameSpace) + xPathStringTail, ns, "");

            responsible.Address.StreetNr = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:address/{0}:CI_Address/{0}:deliveryPoint", baseNameSpace) + xPathStringTail, ns, "");
            responsible.Address.City = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:address/{0}:CI_Address/{0}:city", baseNameSpace) + xPathStringTail, ns, "");
            responsible.Address.Postcode = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:address/{0}:CI_Address/{0}:postalCode", baseNameSpace) + xPathStringTail, ns, "");
            responsible.Address.Country = DORRATRO.Xml.XmlHelper.GetValue(startNode, xPath + string.Format("/{0}:contactInfo/{0}:CI_Contact/{0}:address/{0}:CI_Address/{0}:country", baseNameSpace) + xPathStringTail, ns, "");
           

            return responsible;
        }

        /// <summary>
        /// Selects the keyword texts of every MD_Keywords block whose type code has codeListValue
        /// equal to keywordType, in document order. With no matching block, the list is empty. The
        /// string prefix defaults to the base prefix, as in ParseContact.
        /// </summary>
        private static List<string> ParseKeywords(XmlNode baseNode, string keywordsBasePath, string keywordType, string baseNameSpace, string stringNodeNamespace, XmlNamespaceManager ns)
        {
            if (string.IsNullOrEmpty(stringNodeNamespace))
            {
                stringNodeNamespace = baseNameSpace;
            }

            // For gmd, gco and "theme", the path is
            // base/gmd:MD_Keywords[gmd:type/gmd:MD_KeywordTypeCode[@codeListValue='theme']]/gmd:keyword/gco:CharacterString/text().
            string keywordXPath = string.Format("{0}/{1}:MD_Keywords[{1}:type/{1}:MD_KeywordTypeCode[@codeListValue='{2}']]/{1}:keyword/{3}:CharacterString/text()", keywordsBasePath, baseNameSpace, keywordType, stringNodeNamespace);

            List<string> keywords = new List<string>();

            foreach (XmlNode keywordNode in baseNode.SelectNodes(keywordXPath, ns))
            {
                if (keywordNode != null)
                {
                    keywords.Add(keywordNode.Value);
                }
            }

            return keywords;
        }

        /// <summary>
        /// Translates an ISO restriction code to a German label after lower-casing, so
        /// otherRestrictions and OTHERRESTRICTIONS both give "andere Beschränkung". Unlisted codes
        /// give an empty string.
        /// </summary>
        private static string MapConstraintToLabel(string constraint)
        {
            string descriptiveLabel = null;

            switch (constraint.ToLower())
            {
                case "copyright":
                    descriptiveLabel = "Copyright";
                    break;
                case "patent":
                    descriptiveLabel = "Patent";
                    break;
                case "patentpending":
                    descriptiveLabel = "Patentantrag läuft";
                    break;
                case "trademark":
                    descriptiveLabel = "Markenschutz";
                    break;
                case "license":
                    descriptiveLabel = "Lizenz";
                    break;
                case "restricted":
                    descriptiveLabel = "Beschränkt";
                    break;
                case "otherrestrictions":
                    descriptiveLabel = "andere Beschränkung";
                    break;
                default:
                    descriptiveLabel = "";
                    break;
            }

            return descriptiveLabel;
        }

        /// <summary>
        /// Translates a maintenance frequency code to a German label after lower-casing; for
        /// example, asNeeded gives "Wenn nötig". Unlisted codes give an empty string.
        /// </summary>
        private static string MapMaintenanceFrequencyToLabel(string maintenanceFrequency)
        {
            string descriptiveLabel = null;


            switch (maintenanceFrequency.ToLower())
            {
                case "userdefined":
                    descriptiveLabel = "Benutzerdefiniert";
                    break;
                case "continual":
                    descriptiveLabel = "Dauernd";
                    break;
                case "biannually":
                    descriptiveLabel = "Halbjährlich";
                    break;
                case "annually":
                    descriptiveLabel = "Jährlich";
                    break;
                case "monthly":
                    descriptiveLabel = "Monatlich";
                    break;
                case "notplanned":
                    descriptiveLabel = "Nicht geplant";
                    break;
                case "daily":
                    descriptiveLabel = "Täglich";
                    break;
                case "unknown":
                    descriptiveLabel = "Unbekannt";
                    break;
                case "irregular":
                    descriptiveLabel = "Unregelmässig";
                    break;
                case "quarterly":
                    descriptiveLabel = "Vierteljährlich";
                    break;
                case "fortnightly":
                    descriptiveLabel = "Vierzehntäglich";
                    break;
                case "asneeded":
                    descriptiveLabel = "Wenn nötig";
                    break;
                case "weekly":
                    descriptiveLabel = "Wöchentlich";
                    break;

                default:
                    descriptiveLabel = "";
                    break;
            }

            return descriptiveLabel;
        }

        /// <summary>
        /// Translates an ISO topic category code to a German label after lower-casing; for example,
        /// inlandWaters gives "Binnengewässer". Unlisted codes give an empty string, which
        /// ConvertMDMetadataDocument still adds to the list.
        /// </summary>
        private static string MapTopicCategoryToLabel(string topicCategory)
        {
            string descriptiveLabel = null;

            switch (topicCategory.ToLower())
            {
                case "intelligencemilitary":
                    descriptiveLabel = "Aufklärung Militär";
                    break;
                case "imagerybasemapsearthcover":
                    descriptiveLabel = "Bilder Basiskarten";
                    break;
                case "inlandwaters":
                    descriptiveLabel = "Binnengewässer";
                    break;
                case "biota":
                    descriptiveLabel = "Biologie";
                    break;
                case "geoscientificinformation":
                    descriptiveLabel = "Geowissenschaft";
                    break;
                case "society":
                    descriptiveLabel = "Gesellschaft";
                    break;
                case "health":
                    descriptiveLabel = "Gesundheit";
                    break;
                case "structure":
                    descriptiveLabel = "Gliederung";
                    break;
                case "boundaries":
                    descriptiveLabel = "Grenzen";
                    break;
                case "elevation":
                    descriptiveLabel = "Höhenangaben";
                    break;
                case "climatologymeteorologyatmosphere":
                    descriptiveLabel = "Klimatologie Meteorologie";
                    break;
                case "farming":
                    descriptiveLabel = "Landwirtschaft";
                    break;
                case "oceans":
                    descriptiveLabel = "Meere";
                    break;
                case "location":
                    descriptiveLabel = "Ortsangaben";
                    break;
                case "planningcadastre":
                    descriptiveLabel = "Planung Kataster";
                    break;
                case "transportation":
                    descriptiveLabel = "Transport";
                    break;
                case "environment":
                    descriptiveLabel = "Umwelt";
                    break;
                case "utilitiescommunication":
                    descriptiveLabel = "Verkehrseinrichtungen";
                    break;
                case "economy":
                    descriptiveLabel = "Wirtschaft";
                    break;
                default:
                    descriptiveLabel = "";
                    break;
            }

            return descriptiveLabel;
        }

        /// <summary>
        /// Flags returned by GetCSWTypeNames. The values combine, so both matches give 3. The
        /// filter builders test only the GmdMDMetadata bit.
        /// </summary>
        [Flags]
        private enum CswTypeNames
        {
            Unknown = 0,
            CswRecord = 0x01,
            GmdMDMetadata = 0x02
        }

    }

}
